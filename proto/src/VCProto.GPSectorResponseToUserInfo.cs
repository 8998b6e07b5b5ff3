/*
 * Protocol Buffers read and write routines for several message types and one enum, built directly
 * on protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers until the
 * reader reports zero. It creates the target object lazily, on the first field or at the end, so
 * even an empty message yields an object, and it keeps unrecognised fields as extension data. Each
 * Write first rejects subclasses, then emits only fields whose Specified flag is set, maps enum
 * members to fixed wire numbers through explicit switches, and finally replays stored extension
 * data. For GPServerBroadcastMessageType the numbering appears in both Write and Read switches,
 * which must stay in step.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
  
  public sealed partial class VCProto : TypeModel
  {
    /// <summary>
    /// Decodes a GPSectorResponse: field 1 goes into mapId, field 2 into msg, and any other field
    /// number is kept as extension data. When a non-null instance is passed in, fields are merged
    /// into it instead of into a new object.
    /// </summary>
    private static global::com.belvora.net.proto.GPSectorResponse Read(global::com.belvora.net.proto.GPSectorResponse instance, ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      // Fields may arrive in any order, and a repeated field number simply overwrites the earlier
      // value.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader for reference tracking. The block is repeated in every branch
            // because any field may come first.
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPSectorResponse();
              ProtoReader.NoteObject(instance, source);
            }
            instance.mapId = source.ReadInt32();
            // The flag records that the field was present on the wire, so a mapId of 0 that was
            // actually sent can be told apart from one that was absent.
            instance.mapIdSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPSectorResponse();
              ProtoReader.NoteObject(instance, source);
            }
            string msg = source.ReadString();
            // A null string from the reader leaves the existing msg untouched, but msgSpecified is
            // still set to true.
            if (msg != null)
              instance.msg = msg;
            instance.msgSpecified = true;
            break;
          default:
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPSectorResponse();
              ProtoReader.NoteObject(instance, source);
            }
            // Unknown field numbers are stored on the instance rather than discarded, so a later
            // Write can emit them again through AppendExtensionData.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // A message with no fields at all still produces a fresh object, so this method never
      // returns null.
      if (instance == null)
      {
        instance = new global::com.belvora.net.proto.GPSectorResponse();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Serialises a GPServerBroadcastMessage: field 1 as the type enum, field 2 as the
    /// scheduledDateTime string, then any stored extension data.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.GPServerBroadcastMessage instance, ProtoWriter dest)
    {
      // Only the exact type is accepted. Passing a subclass throws, because these routines know
      // only this type's own fields.
      if (instance.GetType() != typeof (global::com.belvora.net.proto.GPServerBroadcastMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.GPServerBroadcastMessage), instance.GetType());
      if (instance.typeSpecified)
      {
        global::com.belvora.net.proto.GPServerBroadcastMessageType gpServerBroadcastMessageType = instance.type;
        // The field 1 varint header is (1 << 3) | 0 = 0x08, so S2C_MESSAGE_BATTLE goes out as the
        // bytes 0x08 0x04.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each member is mapped to an explicit wire number from 1 to 8, so the bytes depend only
        // on this switch and not on the enum's numeric values. Any value outside these eight
        // members throws.
        switch (gpServerBroadcastMessageType)
        {
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_WORLD:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_MAIL:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ALLIANCE:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_BATTLE:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ANNOUNCEMENT:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SHOW:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_STANDBY:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE:
            ProtoWriter.WriteInt32(8, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, gpServerBroadcastMessageType);
            break;
        }
      }
      // A scheduledDateTime that is flagged as specified but is null is not written at all, so the
      // field is absent rather than an empty string.
      if (instance.scheduledDateTimeSpecified)
      {
        string str = instance.scheduledDateTime;
        if (str != null)
        {
          // The header byte here is (2 << 3) | 2 = 0x12. It is followed by the length prefix and
          // the UTF-8 bytes of the string.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
      }
      // Extension data captured by an earlier Read is written after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GPServerBroadcastMessage as the mirror of the Write above: field 1 becomes type,
    /// field 2 becomes scheduledDateTime, and any other field is kept as extension data.
    /// </summary>
    private static global::com.belvora.net.proto.GPServerBroadcastMessage Read(global::com.belvora.net.proto.GPServerBroadcastMessage instance, ProtoReader source)
    {
      // Holds the decoded enum. It starts at the enum's default value and is replaced each time
      // field 1 is read.
      global::com.belvora.net.proto.GPServerBroadcastMessageType gpServerBroadcastMessageType = new global::com.belvora.net.proto.GPServerBroadcastMessageType();
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPServerBroadcastMessage();
              ProtoReader.NoteObject(instance, source);
            }
            // The wire value is read as an int32, so for example 5 becomes
            // S2C_MESSAGE_ANNOUNCEMENT.
            int value = source.ReadInt32();
            switch (value)
            {
              case 1:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_WORLD;
                break;
              case 2:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_MAIL;
                break;
              case 3:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ALLIANCE;
                break;
              case 4:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_BATTLE;
                break;
              case 5:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ANNOUNCEMENT;
                break;
              case 6:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SHOW;
                break;
              case 7:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_STANDBY;
                break;
              case 8:
                gpServerBroadcastMessageType = global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE;
                break;
              default:
                // Any value outside 1 to 8, such as 0 or 9, throws here, so the whole message
                // fails to decode instead of keeping an unknown type.
                source.ThrowEnumException(typeof (global::com.belvora.net.proto.GPServerBroadcastMessageType), value);
                break;
            }
            instance.type = gpServerBroadcastMessageType;
            instance.typeSpecified = true;
            break;
          case 2:
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPServerBroadcastMessage();
              ProtoReader.NoteObject(instance, source);
            }
            string scheduledDateTime = source.ReadString();
            // As in the sector response read, a null string leaves the field unchanged while the
            // flag is still set.
            if (scheduledDateTime != null)
              instance.scheduledDateTime = scheduledDateTime;
            instance.scheduledDateTimeSpecified = true;
            break;
          default:
            if (instance == null)
            {
              instance = new global::com.belvora.net.proto.GPServerBroadcastMessage();
              ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        instance = new global::com.belvora.net.proto.GPServerBroadcastMessage();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a bare GPServerBroadcastMessageType value as its own field 1 header followed by a
    /// varint. It uses the same 1 to 8 numbering as the message Write above.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.GPServerBroadcastMessageType value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_WORLD:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_MAIL:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ALLIANCE:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_BATTLE:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ANNOUNCEMENT:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SHOW:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_STANDBY:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE:
          ProtoWriter.WriteInt32(8, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// The value argument is never read. The result comes entirely from the next int32 on the wire,
    /// mapped through the same numbering as the Writes.
    /// </summary>
    private static global::com.belvora.net.proto.GPServerBroadcastMessageType Read(global::com.belvora.net.proto.GPServerBroadcastMessageType value, ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_WORLD;
        case 2:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_MAIL;
        case 3:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ALLIANCE;
        case 4:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_BATTLE;
        case 5:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_ANNOUNCEMENT;
        case 6:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SHOW;
        case 7:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_STANDBY;
        case 8:
          return global::com.belvora.net.proto.GPServerBroadcastMessageType.S2C_MESSAGE_SILENCE;
        default:
          // C# needs a return on every path because it cannot see that ThrowEnumException throws,
          // so a default value follows the call.
          source.ThrowEnumException(typeof (global::com.belvora.net.proto.GPServerBroadcastMessageType), num);
          return new global::com.belvora.net.proto.GPServerBroadcastMessageType();
      }
    }

    /// <summary>
    /// Serialises TimeValue as one optional field 1, the unsigned 64-bit timestamp, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.TimeValue instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.belvora.net.proto.TimeValue))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.TimeValue), instance.GetType());
      if (instance.timestampSpecified)
      {
        ulong num = instance.timestamp;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The timestamp is an unsigned varint: 300 encodes as 0xAC 0x02 after the header 0x08, and
        // the full ulong range fits in at most 10 bytes.
        ProtoWriter.WriteUInt64(num, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same lazy-create loop as the other Reads, written as if/continue: field 1 fills
    /// timestamp and every other field number is kept as extension data.
    /// </summary>
    private static global::com.belvora.net.proto.TimeValue Read(global::com.belvora.net.proto.TimeValue instance, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (instance == null)
          {
            instance = new global::com.belvora.net.proto.TimeValue();
            ProtoReader.NoteObject(instance, source);
          }
          instance.timestamp = source.ReadUInt64();
          instance.timestampSpecified = true;
          continue;
        }
        if (instance == null)
        {
          instance = new global::com.belvora.net.proto.TimeValue();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
        instance = new global::com.belvora.net.proto.TimeValue();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Serialises UserInfo as optional fields 2 to 14 in ascending order; field 1 is never written.
    /// String and enum fields are gated by their Specified flags, but connectInfo is written
    /// whenever the list is non-null.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.UserInfo instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::com.belvora.net.proto.UserInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.UserInfo), instance.GetType());
      if (instance.authTypeSpecified)
      {
        string authType = instance.authType;
        // This pattern holds for every string field in this method: a null value is skipped even
        // when its flag is set.
        if (authType != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(authType, dest);
        }
      }
      if (instance.authDataSpecified)
      {
        string authData = instance.authData;
        if (authData != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoWriter.WriteString(authData, dest);
        }
      }
      if (instance.clientIpSpecified)
      {
        string clientIp = instance.clientIp;
        if (clientIp != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          ProtoWriter.WriteString(clientIp, dest);
        }
      }
      if (instance.trackingIdsSpecified)
      {
        string trackingIds = instance.trackingIds;
        if (trackingIds != null)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          ProtoWriter.WriteString(trackingIds, dest);
        }
      }
      if (instance.clientVersionSpecified)
      {
        // A signed int32 is written as a plain varint. A value of 300 becomes the header 0x30 (6
        // << 3) followed by 0xAC 0x02, while a negative value takes ten bytes because it is
        // sign-extended to 64 bits.
        int num = instance.clientVersion;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      if (instance.clientTechnologySpecified)
      {
        string clientTechnology = instance.clientTechnology;
        if (clientTechnology != null)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(clientTechnology, dest);
        }
      }
      if (instance.authPlatformSpecified)
      {
        global::com.belvora.net.proto.AuthPlatform authPlatform = instance.authPlatform;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // Wire numbers here start at 0 and skip 9: the member mapped to 10 follows the one mapped
        // to 8. Take the numbers from this switch rather than inferring them from member order.
        switch (authPlatform)
        {
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_DEFAULT:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_GOOGLE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_APPLE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_APPREQUEST:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_CANVAS:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_AMAZON:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_UBUNTU:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_QUIBI:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES:
            ProtoWriter.WriteInt32(10, dest);
            break;
          case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_V8:
            ProtoWriter.WriteInt32(11, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, authPlatform);
            break;
        }
      }
      if (instance.devicePlatformSpecified)
      {
        global::com.belvora.net.proto.DevicePlatform devicePlatform = instance.devicePlatform;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        // Device platform numbers run from 1 to 10 with no gap and no 0. A value outside these ten
        // members throws.
        switch (devicePlatform)
        {
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_HD:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_PLUS:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_X:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_LARGE:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_AMAZON:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE:
            ProtoWriter.WriteInt32(10, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, devicePlatform);
            break;
        }
      }
      if (instance.clientBuildVersionSpecified)
      {
        string clientBuildVersion = instance.clientBuildVersion;
        if (clientBuildVersion != null)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          ProtoWriter.WriteString(clientBuildVersion, dest);
        }
      }
      // connectInfo has no Specified flag, so a null or empty list simply emits nothing.
      List<global::com.belvora.net.proto.ConnectFunnel> funnelList = instance.connectInfo;
      if (funnelList != null)
      {
        foreach (global::com.belvora.net.proto.ConnectFunnel connectFunnel in funnelList)
        {
          // Each element gets its own field 11 header and is written as a length-delimited
          // sub-message. The list therefore appears as repeated entries, not as one packed block.
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested write so the writer can supply the
          // element's length prefix. Every start must be matched by an end before the next field
          // is written.
          SubItemToken token = ProtoWriter.StartSubItem(connectFunnel, dest);
          // Overload resolution picks the Write for ConnectFunnel, which writes only the element's
          // own fields inside the bracket.
          VCProto.Write(connectFunnel, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      if (instance.zhChannelNameSpecified)
      {
        string zhChannelName = instance.zhChannelName;
        if (zhChannelName != null)
        {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          ProtoWriter.WriteString(zhChannelName, dest);
        }
      }
      if (instance.zhChannelIdSpecified)
      {
        int zhChannelId = instance.zhChannelId;
        // Uses the same int32 varint encoding as clientVersion, here with the header (13 << 3) | 0
        // = 0x68.
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(zhChannelId, dest);
      }
      if (instance.distributionPlatformSpecified)
      {
        global::com.belvora.net.proto.DistributionPlatform distributionPlatform = instance.distributionPlatform;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        // Distribution platform numbers run from 1 to 10 with no 0. As with the other enums in
        // this method, an unmapped value throws.
        switch (distributionPlatform)
        {
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_STORE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_TEEN:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_TEEN:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_AMAZON:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_QUIBI:
            ProtoWriter.WriteInt32(8, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_LARGE:
            ProtoWriter.WriteInt32(9, dest);
            break;
          case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES:
            ProtoWriter.WriteInt32(10, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, distributionPlatform);
            break;
        }
      }
      // Extension data kept from an earlier Read of this instance is appended last, after field
      // 14.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
