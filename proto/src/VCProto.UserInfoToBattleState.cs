/*
 * Hand-written protobuf-net encoding for several messages, kept as partial methods of a TypeModel:
 * one reader for UserInfo and writer/reader pairs for the combat types. Each writer first insists
 * on the exact declared type. It then emits every present field with its number and wire type,
 * recurses into the matching overload for nested messages between StartSubItem and EndSubItem, and
 * ends with stored extension data. Each reader loops over field headers, creates its instance
 * lazily, dispatches on field number and keeps unknown fields as extension data. The Specified
 * flags link the two sides: readers set them when a field arrives, and writers emit only flagged
 * scalars.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class VCProto : TypeModel
{
  #region Generated read/write methods
  /// <summary>
  /// Decodes a UserInfo into the instance passed in, or into a new one made when the first field
  /// arrives. Each known field from 2 to 14 overwrites its member and sets the matching Specified
  /// flag, so members whose fields are absent from the stream keep their previous values when an
  /// existing instance is reused. The three platform fields are checked against their enum's listed
  /// members.
  /// </summary>
  private static global::com.belvora.net.proto.UserInfo Read(global::com.belvora.net.proto.UserInfo instance, ProtoReader reader)
  {
    // Each local carries a decoded enum value from its switch to the store just after it. A listed
    // case always sets it before that store, so the default initialisation only gives the compiler
    // a definitely assigned value.
    global::com.belvora.net.proto.AuthPlatform authPlatform = default(global::com.belvora.net.proto.AuthPlatform);
    global::com.belvora.net.proto.DevicePlatform devicePlatform = default(global::com.belvora.net.proto.DevicePlatform);
    global::com.belvora.net.proto.DistributionPlatform distributionPlatform = default(global::com.belvora.net.proto.DistributionPlatform);
    int field;
    // ReadFieldHeader yields the next field number and returns 0 once the current message or
    // sub-item is exhausted, which ends the loop. Each case consumes its own payload and continues
    // to the next header.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 2:
          // The instance is built only when a field actually arrives, and NoteObject registers it
          // with the reader before its payload is read. Every case repeats this guard because any
          // field may come first.
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string authType = reader.ReadString();
          // A null string leaves the earlier value in place, while the Specified flag is set
          // either way, marking the field as received.
          if(authType != null) instance.authType = authType;
          instance.authTypeSpecified = true;
          continue;
        case 3:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string authData = reader.ReadString();
          if(authData != null) instance.authData = authData;
          instance.authDataSpecified = true;
          continue;
        case 4:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string clientIp = reader.ReadString();
          if(clientIp != null) instance.clientIp = clientIp;
          instance.clientIpSpecified = true;
          continue;
        case 5:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string trackingIds = reader.ReadString();
          if(trackingIds != null) instance.trackingIds = trackingIds;
          instance.trackingIdsSpecified = true;
          continue;
        case 6:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          // Field 6 is a plain varint int with no range check, so any 32-bit value, negative ones
          // included, is stored as read.
          int clientVersion = reader.ReadInt32();
          instance.clientVersion = clientVersion;
          instance.clientVersionSpecified = true;
          continue;
        case 7:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string clientTechnology = reader.ReadString();
          if(clientTechnology != null) instance.clientTechnology = clientTechnology;
          instance.clientTechnologySpecified = true;
          continue;
        case 8:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          // The raw varint is matched against the enum's members instead of being cast directly,
          // so only values that have a case here reach authPlatform.
          int authPlatformRaw = reader.ReadInt32();
          switch (authPlatformRaw)
          {
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_DEFAULT:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_DEFAULT;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_GOOGLE:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_GOOGLE;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_APPLE:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_APPLE;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_APPREQUEST:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_APPREQUEST;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_CANVAS:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_CANVAS;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_AMAZON:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_AMAZON;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_UBUNTU:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_UBUNTU;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_QUIBI:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_QUIBI;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES;
              break;
            case (int)com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_V8:
              authPlatform = com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_V8;
              break;
            default:
            // An unlisted number goes to ThrowEnumException together with the enum type and the
            // raw value, so the report names both the enum and the offending number.
            reader.ThrowEnumException(typeof(global::com.belvora.net.proto.AuthPlatform), authPlatformRaw);
            break;
          }
          // This is reached after a listed case has assigned the local, and it stores the decoded
          // platform with its flag.
          instance.authPlatform = authPlatform;
          instance.authPlatformSpecified = true;
          continue;
        case 9:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          int devicePlatformRaw = reader.ReadInt32();
          // Same check as for authPlatform, over the ten listed device platforms.
          switch (devicePlatformRaw)
          {
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_HD:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_HD;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_PLUS:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_PLUS;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_X:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_X;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_LARGE:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_LARGE;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_AMAZON:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_AMAZON;
              break;
            case (int)com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE:
              devicePlatform = com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE;
              break;
            default:
            reader.ThrowEnumException(typeof(global::com.belvora.net.proto.DevicePlatform), devicePlatformRaw);
            break;
          }
          instance.devicePlatform = devicePlatform;
          instance.devicePlatformSpecified = true;
          continue;
        case 10:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string clientBuildVersion = reader.ReadString();
          if(clientBuildVersion != null) instance.clientBuildVersion = clientBuildVersion;
          instance.clientBuildVersionSpecified = true;
          continue;
        case 11:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          List<global::com.belvora.net.proto.ConnectFunnel> connectInfo = instance.connectInfo;
          if (connectInfo == null)
          {
            connectInfo = new List<global::com.belvora.net.proto.ConnectFunnel>();
          }
          // FieldNumber still holds 11 from the header just read, and the loop below compares
          // later headers against it.
          int num = reader.FieldNumber;
          // Repeated sub-messages arrive as entries sharing one field number. Each pass reads one
          // length-delimited ConnectFunnel between StartSubItem and EndSubItem into a fresh object
          // and appends it to connectInfo. TryReadFieldHeader(num) consumes the next header only
          // if it is field 11 again. Three back-to-back field-11 entries are therefore read in one
          // visit to this case, while an entry after some other field comes back through the outer
          // loop.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::com.belvora.net.proto.ConnectFunnel)null, reader); ProtoReader.EndSubItem(token, reader); connectInfo.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        case 12:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          string zhChannelName = reader.ReadString();
          if(zhChannelName != null) instance.zhChannelName = zhChannelName;
          instance.zhChannelNameSpecified = true;
          continue;
        case 13:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          int zhChannelId = reader.ReadInt32();
          instance.zhChannelId = zhChannelId;
          instance.zhChannelIdSpecified = true;
          continue;
        case 14:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          int distributionPlatformRaw = reader.ReadInt32();
          // Same check again, over the ten listed distribution platforms.
          switch (distributionPlatformRaw)
          {
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_STORE:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_STORE;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_TEEN:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_TEEN;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_TEEN:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_TEEN;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_AMAZON:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_AMAZON;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_QUIBI:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_QUIBI;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_LARGE:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_LARGE;
              break;
            case (int)com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES:
              distributionPlatform = com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES;
              break;
            default:
            reader.ThrowEnumException(typeof(global::com.belvora.net.proto.DistributionPlatform), distributionPlatformRaw);
            break;
          }
          instance.distributionPlatform = distributionPlatform;
          instance.distributionPlatformSpecified = true;
          continue;
        default:
          if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
          // Any field number without a case, including 1, is kept on the instance as extension
          // data rather than skipped, so its bytes are not lost.
          reader.AppendExtensionData(instance);
          continue;
      }
    // An empty message gets here with no field read, and still yields a new, registered UserInfo
    // instead of null.
    if (instance == null) ProtoReader.NoteObject(instance = new global::com.belvora.net.proto.UserInfo(), reader);
    return instance ?? new global::com.belvora.net.proto.UserInfo();
  }

  /// <summary>
  /// Encodes a BaseDesc in field order: the owner and the two positions as unsigned varints (fields
  /// 1, 3 and 4), each module as a nested message under field 2, then any stored extension data.
  /// </summary>
  private static void Write(global::game.combat.comms.BaseDesc instance, ProtoWriter dest)
  {
    // Only the exact BaseDesc type is accepted. A subclass instance is passed to
    // ThrowUnexpectedSubtype, since this writer emits only BaseDesc's own fields.
    if (instance.GetType() != typeof(global::game.combat.comms.BaseDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BaseDesc), instance.GetType());
    // A scalar is written only when its Specified flag is set, so an unset ownerID is absent from
    // the stream rather than sent as 0. The header for field 1 as a varint is (1 << 3) | 0 = 8,
    // followed by the value, for example 300 as the bytes 0xAC 0x02.
    if(instance.ownerIDSpecified)
    {
      uint val = instance.ownerID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteUInt32(val, dest);
    }
    { List<global::game.combat.comms.ModuleDesc> list = instance.modules; if (list != null) { foreach (global::game.combat.comms.ModuleDesc val in list) {
      // Each module gets its own header with the length-delimited wire type, (2 << 3) | 2 = 18. A
      // list of three modules emits three entries, and a null list emits none.
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix the module's
      // bytes with their length. The token from StartSubItem must go to the matching EndSubItem.
      var token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }}}
    if(instance.posxSpecified)
    {
      uint val = instance.posx;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteUInt32(val, dest);
    }
    if(instance.posySpecified)
    {
      uint val = instance.posy;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteUInt32(val, dest);
    }
    // Extension data that a reader stored for unknown fields is emitted last, after every known
    // field.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a BaseDesc into the given instance, or into a new one made on the first field.
  /// BattleDesc's reader calls it for field 4 with its current base, so repeated base entries
  /// update one object.
  /// </summary>
  private static global::game.combat.comms.BaseDesc Read(global::game.combat.comms.BaseDesc instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
          // Read as an unsigned 32-bit varint, mirroring the writer's WriteUInt32, so the full 0
          // to 4294967295 range round-trips.
          uint ownerID = reader.ReadUInt32();
          instance.ownerID = ownerID;
          instance.ownerIDSpecified = true;
          continue;
        case 2:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
          List<global::game.combat.comms.ModuleDesc> modules = instance.modules;
          if (modules == null)
          {
            modules = new List<global::game.combat.comms.ModuleDesc>();
          }
          int num = reader.FieldNumber;
          // Consecutive field-2 entries are consumed in one pass. Each ModuleDesc sub-message is
          // read into a new object and added to modules while the next header is still field 2.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::game.combat.comms.ModuleDesc)null, reader); ProtoReader.EndSubItem(token, reader); modules.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        case 3:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
          uint posx = reader.ReadUInt32();
          instance.posx = posx;
          instance.posxSpecified = true;
          continue;
        case 4:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
          uint posy = reader.ReadUInt32();
          instance.posy = posy;
          instance.posySpecified = true;
          continue;
        default:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    // If the stream held no fields, a caller that passed null still gets an empty, registered
    // BaseDesc.
    if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseDesc(), reader);
    return instance ?? new global::game.combat.comms.BaseDesc();
  }

  /// <summary>
  /// Encodes a BaseState as its module states, each a nested message under field 1, followed by
  /// stored extension data. It has no scalar fields.
  /// </summary>
  private static void Write(global::game.combat.comms.BaseState instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::game.combat.comms.BaseState)) TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BaseState), instance.GetType());
    { List<global::game.combat.comms.ModuleState> list = instance.modulestates; if (list != null) { foreach (global::game.combat.comms.ModuleState val in list) {
      // The header is (1 << 3) | 2 = 10 for every element, one per module state.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      var token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }}}
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a BaseState. Field 1 entries are read as ModuleState sub-messages, and every other field
  /// number is kept as extension data.
  /// </summary>
  private static global::game.combat.comms.BaseState Read(global::game.combat.comms.BaseState instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseState(), reader);
          List<global::game.combat.comms.ModuleState> modulestates = instance.modulestates;
          if (modulestates == null)
          {
            modulestates = new List<global::game.combat.comms.ModuleState>();
          }
          int num = reader.FieldNumber;
          // The same run-of-entries loop, reading ModuleState sub-messages while the next header
          // is still field 1.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::game.combat.comms.ModuleState)null, reader); ProtoReader.EndSubItem(token, reader); modulestates.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        default:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseState(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BaseState(), reader);
    return instance ?? new global::game.combat.comms.BaseState();
  }

  /// <summary>
  /// Encodes the single optional field of a BattleConnection, connectionState, as varint field 1
  /// when it is flagged, then its extension data.
  /// </summary>
  private static void Write(global::game.combat.comms.BattleConnection instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::game.combat.comms.BattleConnection)) TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BattleConnection), instance.GetType());
    if(instance.connectionStateSpecified)
    {
      uint val = instance.connectionState;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteUInt32(val, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a BattleConnection. Field 1 sets connectionState and its flag, and any other field is
  /// kept as extension data.
  /// </summary>
  private static global::game.combat.comms.BattleConnection Read(global::game.combat.comms.BattleConnection instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        case 1:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BattleConnection(), reader);
          uint connectionState = reader.ReadUInt32();
          instance.connectionState = connectionState;
          instance.connectionStateSpecified = true;
          continue;
        default:
          if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BattleConnection(), reader);
          reader.AppendExtensionData(instance);
          continue;
      }
    if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BattleConnection(), reader);
    return instance ?? new global::game.combat.comms.BattleConnection();
  }

  /// <summary>
  /// Encodes a BattleDesc in field order from 1 to 12. Strings and nested messages are
  /// length-delimited, the direction and damage floats are fixed 4-byte values, and canEscape is a
  /// varint. The players, fleets and spawn points lists write one entry per element, while base (4)
  /// and combatArena (11) are single nested messages written whenever they are non-null, with no
  /// Specified flag involved.
  /// </summary>
  private static void Write(global::game.combat.comms.BattleDesc instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::game.combat.comms.BattleDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(global::game.combat.comms.BattleDesc), instance.GetType());
    if(instance.battleIDSpecified)
    {
      string val = instance.battleID;
      // A string needs both its flag and a non-null value. A flagged but null battleID writes
      // nothing at all, not an empty string.
      if (val != null) {
       ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
    }
    { List<global::game.combat.comms.PlayerDesc> list = instance.players; if (list != null) { foreach (global::game.combat.comms.PlayerDesc val in list) {
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      var token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }}}
    { List<global::game.combat.comms.FleetDesc> list = instance.fleets; if (list != null) { foreach (global::game.combat.comms.FleetDesc val in list) {
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      var token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }}}
    {
      // base is written once, through the BaseDesc writer above, and bracketed like the list items
      // so its length prefix gets filled in.
      global::game.combat.comms.BaseDesc val = instance.@base;
      if (val != null) {
       ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);var token = ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(instance.fleet0DirXSpecified)
    {
      float val = instance.fleet0DirX;
      // Floats use the Fixed32 wire type: the header (5 << 3) | 5 = 45, then the four
      // little-endian bytes of the IEEE single, so 1.0f follows the header as 00 00 80 3F.
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);ProtoWriter.WriteSingle(val, dest);
    }
    if(instance.fleet0DirYSpecified)
    {
      float val = instance.fleet0DirY;
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);ProtoWriter.WriteSingle(val, dest);
    }
    if(instance.maxDamageSpecified)
    {
      float val = instance.maxDamage;
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);ProtoWriter.WriteSingle(val, dest);
    }
    if(instance.cloudsNameSpecified)
    {
      string val = instance.cloudsName;
      if (val != null) {
       ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
    }
    if(instance.obstaclesNameSpecified)
    {
      string val = instance.obstaclesName;
      if (val != null) {
       ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(val, dest);}
    }
    { List<global::game.combat.comms.SpawnPoint> list = instance.spawnPoints; if (list != null) { foreach (global::game.combat.comms.SpawnPoint val in list) {
      // Each spawn point is its own length-delimited entry with the header (10 << 3) | 2 = 82.
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      var token = ProtoWriter.StartSubItem(val, dest);
      Write(val, dest);
      ProtoWriter.EndSubItem(token, dest);
    }}}
    {
      global::game.combat.comms.CombatArena val = instance.combatArena;
      if (val != null) {
       ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);var token = ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    if(instance.canEscapeSpecified)
    {
      bool val = instance.canEscape;
      // The bool goes out as a varint after the header (12 << 3) | 0 = 96, with 1 for true and 0
      // for false.
      ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteBoolean(val, dest);
    }
    // Unknown fields read earlier are appended after field 12.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the BattleDesc writer: the same field numbers and wire types. Repeated entries are
  /// added to the lists already on the instance, and the base and the arena merge into the ones
  /// already read.
  /// </summary>
  private static global::game.combat.comms.BattleDesc Read(global::game.combat.comms.BattleDesc instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Unlike the other readers, this one creates the instance once, before the switch, for
      // whichever field comes first, so no case needs its own null guard.
      if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BattleDesc(), reader);
      switch (field)
      {
        case 1:
          string battleID = reader.ReadString();
          // A null string keeps the earlier battleID, while the flag still records that the field
          // arrived.
          if(battleID != null) instance.battleID = battleID;
          instance.battleIDSpecified = true;
          continue;
        case 2:
        {
          List<global::game.combat.comms.PlayerDesc> players = instance.players;
          int num = reader.FieldNumber;
          // Consecutive field-2 entries are consumed in one pass, and each PlayerDesc is read from
          // a fresh object rather than merged with an earlier player.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::game.combat.comms.PlayerDesc)null, reader); ProtoReader.EndSubItem(token, reader); players.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 3:
        {
          List<global::game.combat.comms.FleetDesc> fleets = instance.fleets;
          int num = reader.FieldNumber;
          // The same loop for fleets: each FleetDesc is a separate sub-message read while the next
          // header is still field 3.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::game.combat.comms.FleetDesc)null, reader); ProtoReader.EndSubItem(token, reader); fleets.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 4:
        {
          var token = ProtoReader.StartSubItem(reader);
          // Passing the current base makes a later field-4 entry update it instead of replacing
          // it. If one entry sets posx to 3 and a later one sets posy to 7, base ends with both
          // values and both flags set.
          instance.@base = Read(instance.@base, reader);
          ProtoReader.EndSubItem(token, reader);
          continue;
        }
        case 5:
          // ReadSingle consumes the four bytes of a Fixed32 field, mirroring WriteSingle. The flag
          // separates a direction that was sent as 0 from one that was never sent.
          instance.fleet0DirX = reader.ReadSingle();
          instance.fleet0DirXSpecified = true;
          continue;
        case 6:
          instance.fleet0DirY = reader.ReadSingle();
          instance.fleet0DirYSpecified = true;
          continue;
        case 7:
          instance.maxDamage = reader.ReadSingle();
          instance.maxDamageSpecified = true;
          continue;
        case 8:
          string cloudsName = reader.ReadString();
          if(cloudsName != null) instance.cloudsName = cloudsName;
          instance.cloudsNameSpecified = true;
          continue;
        case 9:
          string obstaclesName = reader.ReadString();
          if(obstaclesName != null) instance.obstaclesName = obstaclesName;
          instance.obstaclesNameSpecified = true;
          continue;
        case 10:
        {
          List<global::game.combat.comms.SpawnPoint> spawnPoints = instance.spawnPoints;
          int num = reader.FieldNumber;
          // The same loop for spawnPoints: each SpawnPoint is read from a fresh object while the
          // next header is still field 10.
          do { var token = ProtoReader.StartSubItem(reader); var item = Read((global::game.combat.comms.SpawnPoint)null, reader); ProtoReader.EndSubItem(token, reader); spawnPoints.Add(item); } while (reader.TryReadFieldHeader(num));
          continue;
        }
        case 11:
        {
          var token = ProtoReader.StartSubItem(reader);
          // The arena read is given the current combatArena, in the same way the base read is
          // given the current base.
          instance.combatArena = Read(instance.combatArena, reader);
          ProtoReader.EndSubItem(token, reader);
          continue;
        }
        case 12:
          // ReadBoolean turns the varint into canEscape, and the flag separates an explicit false
          // from a missing field.
          instance.canEscape = reader.ReadBoolean();
          instance.canEscapeSpecified = true;
          continue;
        default:
          // Field numbers above 12 have no case and are kept as extension data, so the writer can
          // append them after the known fields.
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    // instance is still null here only when the stream held no field at all, and the result is
    // then an empty, registered BattleDesc.
    if (instance == null) ProtoReader.NoteObject(instance = new global::game.combat.comms.BattleDesc(), reader);
    return instance;
  }

  /// <summary>
  /// BattleState has no known field, so everything it carries travels as extension data.
  /// </summary>
  private static void Write(global::game.combat.comms.BattleState instance, ProtoWriter dest)
  {
    WriteExtensionOnly(instance, dest);
  }

  /// <summary>
  /// Reads a BattleState by handing the given instance, which may be null, and the reader to
  /// ReadExtensionOnly, the reading side of the extension-only Write above.
  /// </summary>
  private static global::game.combat.comms.BattleState Read(global::game.combat.comms.BattleState instance, ProtoReader reader)
  {
    return ReadExtensionOnly(instance, reader);
  }
  #endregion
}

#pragma warning restore CS1591, CS0612, CS3021
