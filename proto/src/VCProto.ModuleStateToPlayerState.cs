/*
 * Reads and writes protobuf messages for the combat state types through protobuf-net's ProtoReader
 * and ProtoWriter. Each Read method loops over field headers, creates its target lazily,
 * dispatches on the field number and keeps unknown fields as extension data. Each Write method
 * rejects subclasses, emits a field only when its Specified flag is set (strings also need to be
 * non-null), wraps nested messages in sub-items and finishes with the extension data. Overloads
 * are chosen by the static type of the argument, so calls such as Read(state.entity, reader) go to
 * overloads defined elsewhere in this partial class.
 */
using System.Collections.Generic;
using game.combat.comms;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class VCProto : TypeModel
{
  /// <summary>
  /// Merges into an existing ModuleState when one is passed in, otherwise builds a new one, and
  /// never returns null.
  /// </summary>
  private static ModuleState Read(ModuleState state, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The instance is created only when a field actually arrives, so a non-null argument is
      // filled in place rather than replaced, and NoteObject registers the new object with the
      // reader.
      if (state == null)
      {
        state = new ModuleState();
        ProtoReader.NoteObject(state, reader);
      }
      switch (field)
      {
        case 1:
        {
          // Field 1 is a length-delimited CombatEntityState, and the token from StartSubItem must
          // go to EndSubItem so the reader leaves the nested message at the right point.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The current entity is passed in so the nested read merges into it instead of
          // discarding values already set.
          CombatEntityState entity = Read(state.entity, reader);
          ProtoReader.EndSubItem(token, reader);
          if (entity != null)
            state.entity = entity;
          break;
        }
        case 2:
          // Each scalar case also sets the matching Specified flag, which marks the field as
          // present on the wire, even if the value read equals the type's default.
          state.gridX = reader.ReadInt32();
          state.gridXSpecified = true;
          break;
        case 3:
          state.gridY = reader.ReadInt32();
          state.gridYSpecified = true;
          break;
        case 4:
          state.rotation = reader.ReadBoolean();
          state.rotationSpecified = true;
          break;
        case 5:
          state.noPower = reader.ReadBoolean();
          state.noPowerSpecified = true;
          break;
        case 6:
          state.unknownModule = reader.ReadBoolean();
          state.unknownModuleSpecified = true;
          break;
        case 7:
        {
          string tag = reader.ReadString();
          // A null string leaves the old tag in place, but tagSpecified is set in either case.
          if (tag != null)
            state.tag = tag;
          state.tagSpecified = true;
          break;
        }
        case 8:
          // Field 8 is a varint decoded by the MinefieldStatus overload below, which ignores the
          // current value passed to it.
          state.minefieldStatus = Read(state.minefieldStatus, reader);
          state.minefieldStatusSpecified = true;
          break;
        default:
          // Unknown field numbers go into the object's extension data so that a later write can
          // emit them again.
          reader.AppendExtensionData(state);
          break;
      }
    }
    // An empty message reaches this point with state still null, so a default instance is returned
    // in its place.
    if (state == null)
    {
      state = new ModuleState();
      ProtoReader.NoteObject(state, reader);
    }
    return state;
  }

  /// <summary>
  /// Writes the status as a varint under field number 1, the field header being written first,
  /// before the value's range is checked.
  /// </summary>
  private static void Write(ModuleState.MinefieldStatus status, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (status)
    {
      // Only the four listed members are accepted, so an out-of-range value cast to the enum
      // throws instead of being written.
      case ModuleState.MinefieldStatus.None:
      case ModuleState.MinefieldStatus.Deploying:
      case ModuleState.MinefieldStatus.Active:
      case ModuleState.MinefieldStatus.Depleted:
        ProtoWriter.WriteInt32((int)status, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, status);
        break;
    }
  }

  private static ModuleState.MinefieldStatus Read(ModuleState.MinefieldStatus status, ProtoReader reader)
  {
    // Maps wire values by position: 0 gives None, 1 Deploying, 2 Active and 3 Depleted, so a wire
    // value of 2 yields Active.
    int number = reader.ReadInt32();
    switch (number)
    {
      case 0:
        return ModuleState.MinefieldStatus.None;
      case 1:
        return ModuleState.MinefieldStatus.Deploying;
      case 2:
        return ModuleState.MinefieldStatus.Active;
      case 3:
        return ModuleState.MinefieldStatus.Depleted;
      default:
        // ThrowEnumException is expected to throw for any other number, and the return after it
        // only gives the method a value on every path.
        reader.ThrowEnumException(typeof (ModuleState.MinefieldStatus), number);
        return default (ModuleState.MinefieldStatus);
    }
  }

  private static void Write(ObstacleState obstacle, ProtoWriter writer)
  {
    // An exact type match is required, so a subclass of ObstacleState is rejected instead of being
    // written as its base.
    if (obstacle.GetType() != typeof (ObstacleState))
      TypeModel.ThrowUnexpectedSubtype(typeof (ObstacleState), obstacle.GetType());
    // The type string is written only when it is flagged as specified and is also non-null.
    if (obstacle.typeSpecified && obstacle.type != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(obstacle.type, writer);
    }
    if (obstacle.xSpecified)
    {
      // The floats x, y, rotation and radius are written as Fixed32, that is four bytes each,
      // whatever their value.
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(obstacle.x, writer);
    }
    if (obstacle.ySpecified)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(obstacle.y, writer);
    }
    if (obstacle.rotationSpecified)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(obstacle.rotation, writer);
    }
    if (obstacle.radiusSpecified)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(obstacle.radius, writer);
    }
    // Fields kept from an earlier read are appended after the known fields.
    ProtoWriter.AppendExtensionData(obstacle, writer);
  }

  /// <summary>
  /// Uses the same read loop as ModuleState, and a float is kept only together with its Specified
  /// flag.
  /// </summary>
  private static ObstacleState Read(ObstacleState obstacle, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obstacle == null)
      {
        obstacle = new ObstacleState();
        ProtoReader.NoteObject(obstacle, reader);
      }
      switch (field)
      {
        case 1:
        {
          string type = reader.ReadString();
          if (type != null)
            obstacle.type = type;
          obstacle.typeSpecified = true;
          break;
        }
        case 2:
          obstacle.x = reader.ReadSingle();
          obstacle.xSpecified = true;
          break;
        case 3:
          obstacle.y = reader.ReadSingle();
          obstacle.ySpecified = true;
          break;
        case 4:
          obstacle.rotation = reader.ReadSingle();
          obstacle.rotationSpecified = true;
          break;
        case 5:
          obstacle.radius = reader.ReadSingle();
          obstacle.radiusSpecified = true;
          break;
        default:
          reader.AppendExtensionData(obstacle);
          break;
      }
    }
    if (obstacle == null)
    {
      obstacle = new ObstacleState();
      ProtoReader.NoteObject(obstacle, reader);
    }
    return obstacle;
  }

  private static void Write(PingPong ping, ProtoWriter writer)
  {
    if (ping.GetType() != typeof (PingPong))
      TypeModel.ThrowUnexpectedSubtype(typeof (PingPong), ping.GetType());
    if (ping.idSpecified)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The id is an unsigned varint, so small ids take fewer bytes on the wire.
      ProtoWriter.WriteUInt32(ping.id, writer);
    }
    ProtoWriter.AppendExtensionData(ping, writer);
  }

  private static PingPong Read(PingPong ping, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (ping == null)
      {
        ping = new PingPong();
        ProtoReader.NoteObject(ping, reader);
      }
      // With only one known field an if takes the place of a switch, and every other number goes
      // to extension data.
      if (field == 1)
      {
        ping.id = reader.ReadUInt32();
        ping.idSpecified = true;
      }
      else
      {
        reader.AppendExtensionData(ping);
      }
    }
    if (ping == null)
    {
      ping = new PingPong();
      ProtoReader.NoteObject(ping, reader);
    }
    return ping;
  }

  private static void Write(PlayerDesc desc, ProtoWriter writer)
  {
    if (desc.GetType() != typeof (PlayerDesc))
      TypeModel.ThrowUnexpectedSubtype(typeof (PlayerDesc), desc.GetType());
    if (desc.userIDSpecified)
    {
      // userID and side are both unsigned varints under fields 1 and 2.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(desc.userID, writer);
    }
    if (desc.sideSpecified)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(desc.side, writer);
    }
    ProtoWriter.AppendExtensionData(desc, writer);
  }

  /// <summary>
  /// An empty PlayerDesc message yields a new instance with both Specified flags still false.
  /// </summary>
  private static PlayerDesc Read(PlayerDesc desc, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (desc == null)
      {
        desc = new PlayerDesc();
        ProtoReader.NoteObject(desc, reader);
      }
      switch (field)
      {
        case 1:
          desc.userID = reader.ReadUInt32();
          desc.userIDSpecified = true;
          break;
        case 2:
          desc.side = reader.ReadUInt32();
          desc.sideSpecified = true;
          break;
        default:
          reader.AppendExtensionData(desc);
          break;
      }
    }
    if (desc == null)
    {
      desc = new PlayerDesc();
      ProtoReader.NoteObject(desc, reader);
    }
    return desc;
  }

  private static void Write(PlayerState player, ProtoWriter writer)
  {
    if (player.GetType() != typeof (PlayerState))
      TypeModel.ThrowUnexpectedSubtype(typeof (PlayerState), player.GetType());
    // One token variable is reused for every sub-item, which is sound because each StartSubItem is
    // closed by its EndSubItem before the next one starts.
    SubItemToken token;
    if (player.useridSpecified)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(player.userid, writer);
    }
    FleetState fleetState = player.fleetstate;
    // A nested message has no Specified flag here, so it is written exactly when the reference is
    // non-null.
    if (fleetState != null)
    {
      // WireType.String marks a length-delimited field, which StartSubItem and EndSubItem fill
      // with the nested message.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      token = ProtoWriter.StartSubItem(fleetState, writer);
      Write(fleetState, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    BaseState baseState = player.basestate;
    if (baseState != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token = ProtoWriter.StartSubItem(baseState, writer);
      Write(baseState, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    List<ProjectileState> projectileStates = player.projectilestates;
    // A repeated field is written as one header and sub-item per element, in list order, so a null
    // or empty list writes nothing and three projectiles give three field-4 entries.
    if (projectileStates != null)
    {
      foreach (ProjectileState projectile in projectileStates)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(projectile, writer);
        Write(projectile, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<StrikersState> strikersStates = player.strikersstates;
    if (strikersStates != null)
    {
      foreach (StrikersState strikers in strikersStates)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        token = ProtoWriter.StartSubItem(strikers, writer);
        Write(strikers, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<BeamState> beamStates = player.beamstates;
    if (beamStates != null)
    {
      foreach (BeamState beam in beamStates)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        token = ProtoWriter.StartSubItem(beam, writer);
        Write(beam, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<Star> starStates = player.starstates;
    if (starStates != null)
    {
      foreach (Star star in starStates)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        token = ProtoWriter.StartSubItem(star, writer);
        Write(star, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Scalars are emitted only when flagged: battleOutcome is a signed int32 varint, while side
    // and joinCountdownTime are unsigned.
    if (player.battleOutcomeSpecified)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(player.battleOutcome, writer);
    }
    if (player.sideSpecified)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(player.side, writer);
    }
    if (player.joinCountdownTimeSpecified)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(player.joinCountdownTime, writer);
    }
    MapMarker mapMarker = player.mapMarker;
    if (mapMarker != null)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      token = ProtoWriter.StartSubItem(mapMarker, writer);
      Write(mapMarker, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if (player.maxHealthSpecified)
    {
      // maxHealth is the only float on PlayerState and is written as Fixed32 under field 13.
      ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(player.maxHealth, writer);
    }
    if (player.baseLevelSpecified)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(player.baseLevel, writer);
    }
    // Like every other string field here, playerName needs both its flag and a non-null value to
    // be written.
    if (player.playerNameSpecified && player.playerName != null)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      ProtoWriter.WriteString(player.playerName, writer);
    }
    if (player.fleetLevelSpecified)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
      ProtoWriter.WriteInt32(player.fleetLevel, writer);
    }
    if (player.allianceIdSpecified && player.allianceId != null)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
      ProtoWriter.WriteString(player.allianceId, writer);
    }
    if (player.allianceTagSpecified && player.allianceTag != null)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
      ProtoWriter.WriteString(player.allianceTag, writer);
    }
    if (player.avatarIdSpecified)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(player.avatarId, writer);
    }
    List<CombatModifier> modifiers = player.modifiers;
    if (modifiers != null)
    {
      // Each combat modifier becomes its own field-20 sub-item, following the same repeated
      // pattern used for fields 4 to 7.
      foreach (CombatModifier modifier in modifiers)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        token = ProtoWriter.StartSubItem(modifier, writer);
        Write(modifier, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (player.vipRankSpecified && player.vipRank != null)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
      ProtoWriter.WriteString(player.vipRank, writer);
    }
    // Extension data is appended last, so unknown fields captured on read are written again after
    // all the known fields.
    ProtoWriter.AppendExtensionData(player, writer);
  }
}
