/*
 * Serializes a set of combat message types with protobuf-net's low-level ProtoWriter and
 * ProtoReader. There is a static Write for each type and a matching Read for all of them but
 * Command, whose Write nests the other messages. Each Write emits a field only when its Specified
 * flag is set or its reference is non-null, in ascending field order, and then re-emits any
 * captured extension data. Each Read loops over field headers, creates the target instance on
 * first need, and stores each value together with its Specified flag. Fields it does not recognise
 * are kept as extension data so a later Write can put them back.
 */
using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Meta;
public sealed partial class VCProto : pbc::TypeModel {

  /// <summary>
  /// Writes a BeamState as protobuf fields 1–9 and 12–15. obj must be non-null because the first
  /// step calls obj.GetType(). Each optional field is guarded by its Specified flag, so an unset
  /// field costs zero bytes and a reader sees it as absent rather than as a default value.
  /// </summary>
  private static void Write(
      global::game.combat.comms.BeamState obj, pb::ProtoWriter writer)
  {
      // Exact-type check: an instance of a class derived from BeamState is rejected with an
      // exception instead of being written as a plain BeamState.
      if (obj.GetType() != typeof(global::game.combat.comms.BeamState)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BeamState), obj.GetType()); // BeamState
      if(obj.idSpecified) {
      uint val = obj.id;
      // A header is the field number shifted left three bits plus the wire type, written as a
      // varint, so field 1 with Variant is 1<<3|0 = 0x08, one byte. The value is a varint too, so
      // an id of 300 goes out as 0xAC 0x02.
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteUInt32(val, writer);
          } // id
      if(obj.activeSpecified) {
      bool val = obj.active;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // active
      if(obj.targetIdSpecified) {
      uint val = obj.targetId;
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteUInt32(val, writer);
          } // targetId
      if(obj.firePosXSpecified) {
      float val = obj.firePosX;
      // Floats use Fixed32: always four little-endian bytes, whatever the value. The field 4
      // header is 4<<3|5 = 0x25.
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Fixed32, writer);
      pb::ProtoWriter.WriteSingle(val, writer);
          } // firePosX
      if(obj.firePosYSpecified) {
      float val = obj.firePosY;
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Fixed32, writer);
      pb::ProtoWriter.WriteSingle(val, writer);
          } // firePosY
      if(obj.targetShieldedSpecified) {
      bool val = obj.targetShielded;
      // A boolean goes out as a one-byte varint, 0 or 1, and is written even when false. Presence
      // is decided by the Specified flag, not by the value.
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // targetShielded
      if(obj.shipVsShipSpecified) {
      bool val = obj.shipVsShip;
      pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // shipVsShip
      if(obj.targetIsShipSpecified) {
      bool val = obj.targetIsShip;
      pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // targetIsShip
      if(obj.maxRangeTargetPosSpecified) {
      bool val = obj.maxRangeTargetPos;
      pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // maxRangeTargetPos
      if(obj.maxRangeSpecified) {
      float val = obj.maxRange;
      // Field numbers jump from 9 to 12, and the Read below uses the same numbers, so both sides
      // must change together. The header is 12<<3|5 = 101, still one byte, as is every header for
      // fields 1 to 15.
      pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Fixed32, writer);
      pb::ProtoWriter.WriteSingle(val, writer);
          } // maxRange
      if(obj.ownerIdSpecified) {
      uint val = obj.ownerId;
      pb::ProtoWriter.WriteFieldHeader(13, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteUInt32(val, writer);
          } // ownerId
      if(obj.slotIdSpecified) {
      uint val = obj.slotId;
      pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteUInt32(val, writer);
          } // slotId
      if(obj.beamtypeSpecified) {
      global::System.String val = obj.beamtype;
      // A string needs both its Specified flag and a non-null value; with the flag set but
      // beamtype null, nothing is written for field 15. Strings are length-delimited: header
      // 15<<3|2 = 122, then the UTF-8 byte count, then the bytes.
      if (val != null) {
      pb::ProtoWriter.WriteFieldHeader(15, pb::WireType.String, writer);
      pb::ProtoWriter.WriteString(val, writer);
      }} // beamtype
      // Re-emits fields that an earlier Read stored as extension data on this object, after all
      // known fields, so unknown fields survive a read–write round trip.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a BeamState, merging into obj when one is passed and creating a new instance otherwise.
  /// Fields absent from the input keep whatever obj already held. A field that appears twice ends
  /// with its last value, since each case simply overwrites the property.
  /// </summary>
  private static global::game.combat.comms.BeamState Read(global::game.combat.comms.BeamState obj, pb::ProtoReader reader)
  {
      // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
      // loop. Each case ends in continue, so control goes straight back to reading the next
      // header.
      while(reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
      case 1:
          // The instance is created lazily in every case, and NoteObject registers it with the
          // reader right after construction, before any property is assigned.
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { uint val = reader.ReadUInt32();
          obj.id = val;
          // Setting the Specified flag next to the value lets Write emit the field again later,
          // even when the value read was 0 or false.
          obj.idSpecified = true; } continue; // id
      case 2:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { bool val = reader.ReadBoolean();
          obj.active = val;
          obj.activeSpecified = true; } continue; // active
      case 3:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { uint val = reader.ReadUInt32();
          obj.targetId = val;
          obj.targetIdSpecified = true; } continue; // targetId
      case 4:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { float val = reader.ReadSingle();
          obj.firePosX = val;
          obj.firePosXSpecified = true; } continue; // firePosX
      case 5:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { float val = reader.ReadSingle();
          obj.firePosY = val;
          obj.firePosYSpecified = true; } continue; // firePosY
      case 6:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { bool val = reader.ReadBoolean();
          obj.targetShielded = val;
          obj.targetShieldedSpecified = true; } continue; // targetShielded
      case 7:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { bool val = reader.ReadBoolean();
          obj.shipVsShip = val;
          obj.shipVsShipSpecified = true; } continue; // shipVsShip
      case 8:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { bool val = reader.ReadBoolean();
          obj.targetIsShip = val;
          obj.targetIsShipSpecified = true; } continue; // targetIsShip
      case 9:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { bool val = reader.ReadBoolean();
          obj.maxRangeTargetPos = val;
          obj.maxRangeTargetPosSpecified = true; } continue; // maxRangeTargetPos
      case 12:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { float val = reader.ReadSingle();
          obj.maxRange = val;
          obj.maxRangeSpecified = true; } continue; // maxRange
      case 13:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { uint val = reader.ReadUInt32();
          obj.ownerId = val;
          obj.ownerIdSpecified = true; } continue; // ownerId
      case 14:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { uint val = reader.ReadUInt32();
          obj.slotId = val;
          obj.slotIdSpecified = true; } continue; // slotId
      case 15:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          { global::System.String val = reader.ReadString();
          // A null string from the reader leaves beamtype as it was, while the next line still
          // sets beamtypeSpecified.
          if (val != null) // beamtype
          obj.beamtype = val;
          obj.beamtypeSpecified = true; } continue; // beamtype
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
          // Any field number without a case, such as 10, 11 or 16, is stored as extension data on
          // obj rather than discarded; Write puts it back through AppendExtensionData.
          reader.AppendExtensionData(obj); continue;
      }
      // An empty input never enters the loop, so the instance is created and registered here; the
      // method therefore never returns null.
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BeamState(), reader); // BeamState
      return obj;
  }

  /// <summary>
  /// Writes a BuffSwitch: field 1 is a length-delimited string and field 2 a varint boolean, each
  /// written only when its Specified flag is set.
  /// </summary>
  private static void Write(
      global::game.combat.comms.BuffSwitch obj, pb::ProtoWriter writer)
  {
      if (obj.GetType() != typeof(global::game.combat.comms.BuffSwitch)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BuffSwitch), obj.GetType()); // BuffSwitch
      if(obj.iconIdSpecified) {
      global::System.String val = obj.iconId;
      // iconId is skipped when null even if iconIdSpecified is true, so a reader sees field 1 as
      // absent.
      if (val != null) {
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
      pb::ProtoWriter.WriteString(val, writer);
      }} // iconId
      if(obj.onSpecified) {
      bool val = obj.on;
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // on
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads a BuffSwitch with the same merge, lazy-creation and extension-data rules as the
  /// BeamState Read.
  /// </summary>
  private static global::game.combat.comms.BuffSwitch Read(global::game.combat.comms.BuffSwitch obj, pb::ProtoReader reader)
  {
      while(reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
      case 1:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BuffSwitch(), reader); // BuffSwitch
          { global::System.String val = reader.ReadString();
          // As with beamtype, a null string keeps the earlier iconId but still marks it specified
          // on the next line.
          if (val != null) // iconId
          obj.iconId = val;
          obj.iconIdSpecified = true; } continue; // iconId
      case 2:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BuffSwitch(), reader); // BuffSwitch
          { bool val = reader.ReadBoolean();
          obj.on = val;
          obj.onSpecified = true; } continue; // on
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BuffSwitch(), reader); // BuffSwitch
          reader.AppendExtensionData(obj); continue;
      }
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.BuffSwitch(), reader); // BuffSwitch
      return obj;
  }

  /// <summary>
  /// AIMode writes only field 2. Its Read has no case for field 1, so a field 1 in the input ends
  /// up in extension data.
  /// </summary>
  private static void Write(
      global::game.combat.comms.client.AIMode obj, pb::ProtoWriter writer)
  {
      if (obj.GetType() != typeof(global::game.combat.comms.client.AIMode)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.AIMode), obj.GetType()); // AIMode
      if(obj.modeSpecified) {
      uint val = obj.mode;
      // mode is an unsigned varint: values 0–127 take one byte, and 128 takes two (0x80 0x01).
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteUInt32(val, writer);
          } // mode
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::game.combat.comms.client.AIMode Read(global::game.combat.comms.client.AIMode obj, pb::ProtoReader reader)
  {
      while(reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
      case 2:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.AIMode(), reader); // AIMode
          { uint val = reader.ReadUInt32();
          obj.mode = val;
          obj.modeSpecified = true; } continue; // mode
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.AIMode(), reader); // AIMode
          reader.AppendExtensionData(obj); continue;
      }
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.AIMode(), reader); // AIMode
      return obj;
  }

  /// <summary>
  /// Attack holds a single signed target in field 1, written only when targetSpecified is set.
  /// </summary>
  private static void Write(
      global::game.combat.comms.client.Attack obj, pb::ProtoWriter writer)
  {
      if (obj.GetType() != typeof(global::game.combat.comms.client.Attack)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.Attack), obj.GetType()); // Attack
      if(obj.targetSpecified) {
      int val = obj.target;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, not zigzag. Under the protobuf wire rules a
      // negative target such as -1 takes ten bytes, while small non-negative values take one.
      pb::ProtoWriter.WriteInt32(val, writer);
          } // target
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::game.combat.comms.client.Attack Read(global::game.combat.comms.client.Attack obj, pb::ProtoReader reader)
  {
      while(reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
      case 1:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.Attack(), reader); // Attack
          { int val = reader.ReadInt32();
          obj.target = val;
          obj.targetSpecified = true; } continue; // target
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.Attack(), reader); // Attack
          reader.AppendExtensionData(obj); continue;
      }
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.Attack(), reader); // Attack
      return obj;
  }

  private static void Write(
      global::game.combat.comms.client.CancelAction obj, pb::ProtoWriter writer)
  {
      // CancelAction has no fields of its own, so after the type check Write only re-emits
      // extension data; an instance without any writes zero bytes.
      if (obj.GetType() != typeof(global::game.combat.comms.client.CancelAction)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.CancelAction), obj.GetType()); // CancelAction
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields there is no switch: every field in the input is stored as extension data,
  /// and an empty input still yields a new instance.
  /// </summary>
  private static global::game.combat.comms.client.CancelAction Read(global::game.combat.comms.client.CancelAction obj, pb::ProtoReader reader)
  {
      while(reader.ReadFieldHeader() > 0) {
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.CancelAction(), reader); // CancelAction
          reader.AppendExtensionData(obj); // CancelAction
      };
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.CancelAction(), reader); // CancelAction
      return obj;
  }

  /// <summary>
  /// ClientReady carries a signed userId in field 1, varint-encoded like Attack's target and
  /// written only when userIdSpecified is set.
  /// </summary>
  private static void Write(
      global::game.combat.comms.client.ClientReady obj, pb::ProtoWriter writer)
  {
      if (obj.GetType() != typeof(global::game.combat.comms.client.ClientReady)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.ClientReady), obj.GetType()); // ClientReady
      if(obj.userIdSpecified) {
      int val = obj.userId;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteInt32(val, writer);
          } // userId
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::game.combat.comms.client.ClientReady Read(global::game.combat.comms.client.ClientReady obj, pb::ProtoReader reader)
  {
      while(reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
      case 1:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.ClientReady(), reader); // ClientReady
          { int val = reader.ReadInt32();
          obj.userId = val;
          obj.userIdSpecified = true; } continue; // userId
        default:
          if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.ClientReady(), reader); // ClientReady
          reader.AppendExtensionData(obj); continue;
      }
      if (obj == null) pb::ProtoReader.NoteObject(obj = new global::game.combat.comms.client.ClientReady(), reader); // ClientReady
      return obj;
  }

  /// <summary>
  /// Writes a Command as a series of nested, length-delimited sub-messages plus two boolean flags,
  /// in ascending field order 1–9, 14–18 and 70. Sub-messages are checked for null rather than a
  /// Specified flag, so a null reference means the field is absent. Several can be present in one
  /// Command, since nothing here makes them exclusive.
  /// </summary>
  private static void Write(
      global::game.combat.comms.client.Command obj, pb::ProtoWriter writer)
  {
      if (obj.GetType() != typeof(global::game.combat.comms.client.Command)) pbc::TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.client.Command), obj.GetType()); // Command
      if(obj.connect != null) {
      global::game.combat.comms.client.Connect val = obj.connect;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
      // StartSubItem returns a token that EndSubItem must receive after the nested Write finishes;
      // the writer uses the pair to frame the nested bytes with their length prefix. Every Start
      // needs its matching End in nesting order, or the framing of everything after it is wrong.
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      // Overload resolution picks the Write for val's declared type, here Connect; the nested
      // Write rejects any subclass instance with its own exact-type check.
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // connect
      // unitCommands is written as an unpacked repeated field: each element gets its own field-2
      // header and sub-item, in list order. A null or empty list writes nothing, and the cast
      // requires the runtime collection to be a List<UnitCommand>.
      if (obj.unitCommands != null) {
      foreach(global::game.combat.comms.client.UnitCommand item in ((global::System.Collections.Generic.List<global::game.combat.comms.client.UnitCommand>)obj.unitCommands)) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
      pb::SubItemToken token_item = pb::ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      pb::ProtoWriter.EndSubItem(token_item, writer);
      }
      } // unitCommands
      if(obj.clientReady != null) {
      global::game.combat.comms.client.ClientReady val = obj.clientReady;
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // clientReady
      if(obj.setAIMode != null) {
      global::game.combat.comms.client.AIMode val = obj.setAIMode;
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // setAIMode
      if(obj.setMaxDamage != null) {
      global::game.combat.comms.client.MaxDamage val = obj.setMaxDamage;
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // setMaxDamage
      if(obj.debugStopBattle != null) {
      global::game.combat.comms.client.DebugStopBattle val = obj.debugStopBattle;
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // debugStopBattle
      if(obj.leaveBattle != null) {
      global::game.combat.comms.client.LeaveBattle val = obj.leaveBattle;
      pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // leaveBattle
      // mapMarker and pingCommand use types from the comms namespace rather than comms.client, but
      // they are framed as sub-items in the same way.
      if(obj.mapMarker != null) {
      global::game.combat.comms.MapMarker val = obj.mapMarker;
      pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // mapMarker
      if(obj.debugDamageFleet != null) {
      global::game.combat.comms.client.DebugDamageFleet val = obj.debugDamageFleet;
      pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // debugDamageFleet
      if(obj.debugRestartCommand != null) {
      global::game.combat.comms.client.DebugRestart val = obj.debugRestartCommand;
      // Field numbers jump from 9 to 14. The header 14<<3|2 = 114 still fits in one byte.
      pb::ProtoWriter.WriteFieldHeader(14, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // debugRestartCommand
      if(obj.pingCommand != null) {
      global::game.combat.comms.PingPong val = obj.pingCommand;
      pb::ProtoWriter.WriteFieldHeader(15, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // pingCommand
      if(obj.syncSpeedSpecified) {
      bool val = obj.syncSpeed;
      // From field 16 on, a header needs two varint bytes: 16<<3|0 = 128 is written as 0x80 0x01.
      // These booleans are scalars, so they are guarded by Specified flags instead of null checks.
      pb::ProtoWriter.WriteFieldHeader(16, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // syncSpeed
      if(obj.syncRotSpeedSpecified) {
      bool val = obj.syncRotSpeed;
      pb::ProtoWriter.WriteFieldHeader(17, pb::WireType.Variant, writer);
      pb::ProtoWriter.WriteBoolean(val, writer);
          } // syncRotSpeed
      if(obj.udpResponse != null) {
      global::game.combat.comms.client.UDPhandshakeResponse val = obj.udpResponse;
      pb::ProtoWriter.WriteFieldHeader(18, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // udpResponse
      if(obj.tutorial != null) {
      global::game.combat.comms.client.Tutorial val = obj.tutorial;
      // Field 70 gives the header 70<<3|2 = 562, encoded as the two bytes 0xB2 0x04.
      pb::ProtoWriter.WriteFieldHeader(70, pb::WireType.String, writer);
      pb::SubItemToken token_val = pb::ProtoWriter.StartSubItem(val, writer);
      Write(val, writer);
      pb::ProtoWriter.EndSubItem(token_val, writer);
      } // tutorial
      // Extension data goes last, after every known field, as in the other Write methods.
      pb::ProtoWriter.AppendExtensionData(obj, writer);
  }
}
