/*
 * Serializes and deserializes combat-protocol messages and enums through protobuf-net by pairing a
 * Write and a Read overload for each type. Write emits a field only when its Specified flag is set
 * or its reference is non-null, using fixed field numbers and wire types, and nests messages
 * between StartSubItem and EndSubItem tokens. Read loops over field headers, creates the target
 * lazily and registers it with NoteObject, and dispatches on the field number. Enums map to an
 * explicit integer table in both directions and throw on anything outside it. Types with no fields
 * listed here delegate to WriteExtensionOnly and ReadExtensionOnly.
 */
using game.combat.comms;
using ProtoBuf.Meta;

public sealed partial class VCProto : TypeModel {
  /// <summary>
  /// Reads a bare varint with no field header and maps 0 to 3 onto named members, so 2 becomes
  /// firing; the incoming value is replaced rather than merged.
  /// </summary>
  private static ProjectileState.ExplosionState Read(ProjectileState.ExplosionState value, ProtoBuf.ProtoReader source) {
    var num = source.ReadInt32();
    if (num == 0) {
      value = ProjectileState.ExplosionState.none;
    } else if (num == 1) {
      value = ProjectileState.ExplosionState.charging;
    } else if (num == 2) {
      value = ProjectileState.ExplosionState.firing;
    } else if (num == 3) {
      value = ProjectileState.ExplosionState.hitting;
    } else {
      // Any number outside 0 to 3, such as 4, is rejected instead of being cast into an unnamed
      // enum value.
      source.ThrowEnumException(typeof (ProjectileState.ExplosionState), num);
    }

    return value;
  }

  /// <summary>
  /// Fields go out in ascending number order, 1 to 7, with any unknown fields last; the exact-type
  /// check rejects subclasses, because this writer knows only ShipDesc's own fields.
  /// </summary>
  private static void Write(ShipDesc data, ProtoBuf.ProtoWriter dest) {
    if (data.GetType() != typeof (ShipDesc))
      ThrowUnexpectedSubtype(typeof (ShipDesc), data.GetType());
    var entity = data.entity;
    ProtoBuf.SubItemToken token;
    if (entity != null) {
      // WireType.String marks a length-delimited payload; the token from StartSubItem lets
      // EndSubItem close the nested message once the recursive Write has run.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(entity, dest);
      Write(entity, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    var pos = data.pos;
    if (pos != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
      Write(pos, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    // The Specified flag, not the value, decides whether the field is written, so a rotation of 0
    // goes out when flagged and nothing goes out when unflagged.
    if (data.rotationSpecified) {
      var rotation = data.rotation;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(rotation, dest);
    }

    if (data.fleetIndSpecified) {
      var fleetInd = data.fleetInd;
      // fleetInd is written as an unsigned varint, so small indexes take one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(fleetInd, dest);
    }

    if (data.minHealthSpecified) {
      var minHealth = data.minHealth;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(minHealth, dest);
    }

    // A tag is written only if it is flagged and also non-null; a flagged null tag writes nothing,
    // and a reader then leaves tagSpecified false.
    if (data.tagSpecified) {
      var tag = data.tag;
      if (tag != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tag, dest);
      }
    }

    if (data.damageScalerSpecified) {
      var damageScaler = data.damageScaler;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(damageScaler, dest);
    }

    // Fields that Read stored as extension data, such as unknown numbers, are written back here,
    // so they survive a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }

  /// <summary>
  /// Merges into value when one is passed in; otherwise the first field read creates the instance.
  /// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
  /// </summary>
  private static ShipDesc Read(ShipDesc value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        // The existing entity is handed to the nested Read so that its fields are merged, and it
        // is replaced only when that Read returns non-null.
        var entity = value.entity;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        var combatEntityDesc = Read(entity, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (combatEntityDesc != null)
          value.entity = combatEntityDesc;
      } else if (fieldNumber == 2) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var pos = value.pos;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        var coord = Read(pos, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (coord != null)
          value.pos = coord;
      } else if (fieldNumber == 3) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var num = source.ReadSingle();
        value.rotation = num;
        value.rotationSpecified = true;
      } else if (fieldNumber == 4) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var num = source.ReadUInt32();
        value.fleetInd = num;
        value.fleetIndSpecified = true;
      } else if (fieldNumber == 5) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var num = source.ReadSingle();
        value.minHealth = num;
        value.minHealthSpecified = true;
      } else if (fieldNumber == 6) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var str = source.ReadString();
        // A null string keeps the previous tag, but tagSpecified is still set to true.
        if (str != null)
          value.tag = str;
        value.tagSpecified = true;
      } else if (fieldNumber == 7) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        var num = source.ReadSingle();
        value.damageScaler = num;
        value.damageScalerSpecified = true;
      } else {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
        // Unrecognised field numbers, such as 8, are kept as extension data rather than dropped,
        // and the matching Write appends them again.
        source.AppendExtensionData(value);
      }
    }

    // A message with no fields still yields a fresh ShipDesc, so the result is never null.
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ShipDesc(), source);
    return value;
  }

  /// <summary>
  /// Fields 1 to 13 go out in number order; z is field 6, so it is written after movement even
  /// though x and y come first.
  /// </summary>
  private static void Write(ShipState data, ProtoBuf.ProtoWriter dest) {
    if (data.GetType() != typeof (ShipState))
      ThrowUnexpectedSubtype(typeof (ShipState), data.GetType());
    var entity = data.entity;
    ProtoBuf.SubItemToken token;
    if (entity != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(entity, dest);
      Write(entity, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    if (data.xSpecified) {
      var x = data.x;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(x, dest);
    }

    if (data.ySpecified) {
      var y = data.y;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(y, dest);
    }

    if (data.rotationSpecified) {
      var rotation = data.rotation;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(rotation, dest);
    }

    if (data.movementSpecified) {
      var movement = data.movement;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      // Maps each MovementStatus member to a fixed wire number, DEAD through STOPPED as 0 to 5, so
      // MOVING is written as 2 whatever its numeric value in C#.
      if (movement == ShipState.MovementStatus.DEAD)
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      else if (movement == ShipState.MovementStatus.STARTING)
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      else if (movement == ShipState.MovementStatus.MOVING)
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      else if (movement == ShipState.MovementStatus.START_STOP)
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      else if (movement == ShipState.MovementStatus.STOPPING)
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      else if (movement == ShipState.MovementStatus.STOPPED)
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, movement);
    }

    if (data.zSpecified) {
      var z = data.z;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(z, dest);
    }

    if (data.tagSpecified) {
      var tag = data.tag;
      if (tag != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(tag, dest);
      }
    }

    if (data.warpTimeSpecified) {
      var warpTime = data.warpTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(warpTime, dest);
    }

    // bounds is a repeated field, not a packed one: every polygon gets its own field-9 header and
    // sub-item, and a null or empty list writes nothing at all.
    var bounds = data.bounds;
    if (bounds != null)
      using (var enumerator = bounds.GetEnumerator())
        while (enumerator.MoveNext()) {
          var p = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
          token = ProtoBuf.ProtoWriter.StartSubItem(p, dest);
          Write(p, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

    var collisionPolygon = data.collisionPolygon;
    if (collisionPolygon != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
      token = ProtoBuf.ProtoWriter.StartSubItem(collisionPolygon, dest);
      Write(collisionPolygon, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    if (data.spawnEffectSpecified) {
      var spawnEffect = data.spawnEffect;
      if (spawnEffect != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(spawnEffect, dest);
      }
    }

    if (data.spawnIdleSpecified) {
      var spawnIdle = data.spawnIdle;
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(spawnIdle, dest);
    }

    if (data.shipWasSpawnedSpecified) {
      var shipWasSpawned = data.shipWasSpawned;
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      // The boolean is written as a varint, 1 for true and 0 for false.
      ProtoBuf.ProtoWriter.WriteBoolean(shipWasSpawned, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }

  /// <summary>
  /// Follows the same lazy-create, merge and extension-data pattern as the ShipDesc reader, over
  /// fields 1 to 13.
  /// </summary>
  private static ShipState Read(ShipState value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var entity = value.entity;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Merges into the existing entity and replaces it only when the nested read returns
        // non-null.
        var combatEntityState = Read(entity, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (combatEntityState != null)
          value.entity = combatEntityState;
      } else if (fieldNumber == 2) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadSingle();
        value.x = num;
        value.xSpecified = true;
      } else if (fieldNumber == 3) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadSingle();
        value.y = num;
        value.ySpecified = true;
      } else if (fieldNumber == 4) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadSingle();
        value.rotation = num;
        value.rotationSpecified = true;
      } else if (fieldNumber == 5) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        ShipState.MovementStatus movementStatus;
        // Uses the same 0 to 5 table as the writer, so a 3 read here becomes START_STOP.
        var num = source.ReadInt32();
        if (num == 0) {
          movementStatus = ShipState.MovementStatus.DEAD;
        } else if (num == 1) {
          movementStatus = ShipState.MovementStatus.STARTING;
        } else if (num == 2) {
          movementStatus = ShipState.MovementStatus.MOVING;
        } else if (num == 3) {
          movementStatus = ShipState.MovementStatus.START_STOP;
        } else if (num == 4) {
          movementStatus = ShipState.MovementStatus.STOPPING;
        } else if (num == 5) {
          movementStatus = ShipState.MovementStatus.STOPPED;
        } else {
          source.ThrowEnumException(typeof (ShipState.MovementStatus), num);
          // Gives the local a value for C#'s definite-assignment rule; ThrowEnumException throws,
          // so this line is not reached at run time.
          movementStatus = default;
        }

        value.movement = movementStatus;
        value.movementSpecified = true;
      } else if (fieldNumber == 6) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadSingle();
        value.z = num;
        value.zSpecified = true;
      } else if (fieldNumber == 7) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var str = source.ReadString();
        if (str != null)
          value.tag = str;
        value.tagSpecified = true;
      } else if (fieldNumber == 8) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadUInt32();
        value.warpTime = num;
        value.warpTimeSpecified = true;
      } else if (fieldNumber == 9) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var bounds = value.bounds;
        if (bounds == null)
          bounds = new System.Collections.Generic.List<Polygon2DState>();
        // Captures the current field number, 9, so that the loop below keeps reading only while
        // the next header repeats that number.
        var field = source.FieldNumber;
        // Reads a run of consecutive field-9 entries in one pass; TryReadFieldHeader consumes the
        // next header only when it matches, and otherwise leaves it for the outer loop.
        do {
          var list = bounds;
          var token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is read from null, so it is always a new Polygon2DState rather than a
          // merge into an existing one.
          var polygon2DState = Read((Polygon2DState) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          list.Add(polygon2DState);
        } while (source.TryReadFieldHeader(field));
      } else if (fieldNumber == 10) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var collisionPolygon = value.collisionPolygon;
        var token = ProtoBuf.ProtoReader.StartSubItem(source);
        // Unlike bounds, collisionPolygon is a single nested message that is merged into the
        // existing instance.
        var polygon2DState = Read(collisionPolygon, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        if (polygon2DState != null)
          value.collisionPolygon = polygon2DState;
      } else if (fieldNumber == 11) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var str = source.ReadString();
        if (str != null)
          value.spawnEffect = str;
        // As with tag, a null string keeps the old spawnEffect but still sets the flag.
        value.spawnEffectSpecified = true;
      } else if (fieldNumber == 12) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var num = source.ReadSingle();
        value.spawnIdle = num;
        value.spawnIdleSpecified = true;
      } else if (fieldNumber == 13) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        var flag = source.ReadBoolean();
        value.shipWasSpawned = flag;
        value.shipWasSpawnedSpecified = true;
      } else {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
        // Unknown fields are kept in extension data so that the ShipState writer can emit them
        // again.
        source.AppendExtensionData(value);
      }
    }

    // Guarantees a non-null ShipState even when the message is empty.
    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new ShipState(), source);
    return value;
  }

  /// <summary>
  /// Wraps the enum as field 1 of its own message, using the same 0 to 5 table as the
  /// ShipState.movement field.
  /// </summary>
  private static void Write(ShipState.MovementStatus value, ProtoBuf.ProtoWriter dest) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (value == ShipState.MovementStatus.DEAD)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if (value == ShipState.MovementStatus.STARTING)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (value == ShipState.MovementStatus.MOVING)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if (value == ShipState.MovementStatus.START_STOP)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if (value == ShipState.MovementStatus.STOPPING)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if (value == ShipState.MovementStatus.STOPPED)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Reads only the bare varint, with no header, and ignores the incoming value; for example, 5
  /// becomes STOPPED.
  /// </summary>
  private static ShipState.MovementStatus Read(ShipState.MovementStatus value, ProtoBuf.ProtoReader source) {
    ShipState.MovementStatus movementStatus;
    var num = source.ReadInt32();
    if (num == 0) {
      movementStatus = ShipState.MovementStatus.DEAD;
    } else if (num == 1) {
      movementStatus = ShipState.MovementStatus.STARTING;
    } else if (num == 2) {
      movementStatus = ShipState.MovementStatus.MOVING;
    } else if (num == 3) {
      movementStatus = ShipState.MovementStatus.START_STOP;
    } else if (num == 4) {
      movementStatus = ShipState.MovementStatus.STOPPING;
    } else if (num == 5) {
      movementStatus = ShipState.MovementStatus.STOPPED;
    } else {
      source.ThrowEnumException(typeof (ShipState.MovementStatus), num);
      movementStatus = default;
    }

    return movementStatus;
  }

  /// <summary>
  /// Carries up to three optional fixed32 floats, fields 1 to 3, each gated by its own Specified
  /// flag.
  /// </summary>
  private static void Write(SpawnPoint data, ProtoBuf.ProtoWriter dest) {
    if (data.GetType() != typeof (SpawnPoint))
      ThrowUnexpectedSubtype(typeof (SpawnPoint), data.GetType());
    if (data.xSpecified) {
      var x = data.x;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(x, dest);
    }

    if (data.ySpecified) {
      var y = data.y;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(y, dest);
    }

    if (data.rotationSpecified) {
      var rotation = data.rotation;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle(rotation, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }

  /// <summary>
  /// Same pattern as the other readers: an empty message gives a new SpawnPoint with all flags
  /// false.
  /// </summary>
  private static SpawnPoint Read(SpawnPoint value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpawnPoint(), source);
        var num = source.ReadSingle();
        value.x = num;
        value.xSpecified = true;
      } else if (fieldNumber == 2) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpawnPoint(), source);
        var num = source.ReadSingle();
        value.y = num;
        value.ySpecified = true;
      } else if (fieldNumber == 3) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpawnPoint(), source);
        var num = source.ReadSingle();
        value.rotation = num;
        value.rotationSpecified = true;
      } else {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpawnPoint(), source);
        source.AppendExtensionData(value);
      }
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new SpawnPoint(), source);
    return value;
  }

  /// <summary>
  /// Writes userid as a signed int32 varint; a negative id is sign-extended on the wire and takes
  /// ten bytes.
  /// </summary>
  private static void Write(SpectatorState data, ProtoBuf.ProtoWriter dest) {
    if (data.GetType() != typeof (SpectatorState))
      ThrowUnexpectedSubtype(typeof (SpectatorState), data.GetType());
    if (data.useridSpecified) {
      var userid = data.userid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(userid, dest);
    }

    if (data.connectedSpecified) {
      var connected = data.connected;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(connected, dest);
    }

    // playername needs both its flag and a non-null value to be written.
    if (data.playernameSpecified) {
      var playername = data.playername;
      if (playername != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(playername, dest);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }

  /// <summary>
  /// Reads userid, connected and playername as fields 1 to 3 and keeps every other field as
  /// extension data.
  /// </summary>
  private static SpectatorState Read(SpectatorState value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpectatorState(), source);
        var num = source.ReadInt32();
        value.userid = num;
        value.useridSpecified = true;
      } else if (fieldNumber == 2) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpectatorState(), source);
        var num = source.ReadBoolean();
        value.connected = num;
        value.connectedSpecified = true;
      } else if (fieldNumber == 3) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpectatorState(), source);
        var str = source.ReadString();
        // A null string keeps the previous playername but still marks it as specified.
        if (str != null)
          value.playername = str;
        value.playernameSpecified = true;
      } else {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new SpectatorState(), source);
        source.AppendExtensionData(value);
      }
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new SpectatorState(), source);
    return value;
  }

  /// <summary>
  /// Star has a single optional unsigned id in field 1, followed by any stored extension data.
  /// </summary>
  private static void Write(Star data, ProtoBuf.ProtoWriter dest) {
    if (data.GetType() != typeof (Star))
      ThrowUnexpectedSubtype(typeof (Star), data.GetType());
    if (data.idSpecified) {
      var id = data.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }

  /// <summary>
  /// Reads the id as an unsigned varint; every other field number goes to extension data.
  /// </summary>
  private static Star Read(Star value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      if (fieldNumber == 1) {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Star(), source);
        var num = source.ReadUInt32();
        value.id = num;
        value.idSpecified = true;
      } else {
        if (value == null)
          ProtoBuf.ProtoReader.NoteObject(value = new Star(), source);
        source.AppendExtensionData(value);
      }
    }

    if (value == null)
      ProtoBuf.ProtoReader.NoteObject(value = new Star(), source);
    return value;
  }

  /// <summary>
  /// No field of StrikersState is written here; the whole payload is handled by WriteExtensionOnly.
  /// </summary>
  private static void Write(StrikersState data, ProtoBuf.ProtoWriter dest) {
    WriteExtensionOnly(data, dest);
  }

  /// <summary>
  /// Reading is delegated to ReadExtensionOnly, so no field number is matched here.
  /// </summary>
  private static StrikersState Read(StrikersState value, ProtoBuf.ProtoReader source) {
    return ReadExtensionOnly(value, source);
  }

  /// <summary>
  /// StrikersHitState has no member, so every value throws: on the way out after the field-1 header.
  /// </summary>
  private static void Write(StrikersState.StrikersHitState value, ProtoBuf.ProtoWriter dest) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// The varint is consumed first and then rejected whatever its value, because the table has no
  /// entries; the return of default is not reached at run time.
  /// </summary>
  private static StrikersState.StrikersHitState Read(StrikersState.StrikersHitState value, ProtoBuf.ProtoReader source) {
    var num = source.ReadInt32();
    source.ThrowEnumException(typeof (StrikersState.StrikersHitState), num);
    return default;
  }

  /// <summary>
  /// UDPhandshake has no fields of its own here and is written only through WriteExtensionOnly.
  /// </summary>
  private static void Write(UDPhandshake data, ProtoBuf.ProtoWriter dest) {
    WriteExtensionOnly(data, dest);
  }

  /// <summary>
  /// Reading UDPhandshake is delegated to ReadExtensionOnly, so no field number is matched here.
  /// </summary>
  private static UDPhandshake Read(UDPhandshake value, ProtoBuf.ProtoReader source) {
    return ReadExtensionOnly(value, source);
  }

  /// <summary>
  /// Vec2 writes no named fields here; WriteExtensionOnly handles its payload.
  /// </summary>
  private static void Write(Vec2 data, ProtoBuf.ProtoWriter dest) {
    WriteExtensionOnly(data, dest);
  }

  /// <summary>
  /// Vec2 is read only through ReadExtensionOnly, which receives the incoming value to merge into.
  /// </summary>
  private static Vec2 Read(Vec2 value, ProtoBuf.ProtoReader source) {
    return ReadExtensionOnly(value, source);
  }
}
