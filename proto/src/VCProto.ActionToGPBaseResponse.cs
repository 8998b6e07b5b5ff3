/*
 * Encodes and decodes a set of message classes and enums in protocol-buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write/Read overloads on this TypeModel.
 * Each message writer first rejects subclasses of the declared type, then emits its known fields
 * in field-number order, but only those whose Specified flag is set, and finally appends the
 * extension data it holds. Message readers loop over field headers. They create and register the
 * instance only when it is first needed, store each value together with its Specified flag, and
 * keep unrecognised fields as extension data so a later Write emits them again. Enum writers emit
 * a field-1 varint header and then the number, while enum readers read only the number, so their
 * caller must already have consumed the header. A value or number outside a method's case list
 * goes to ThrowEnumException in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class VCProto : TypeModel
{
    /// <summary>
    /// Writes a message that has no known field of its own: the exact-type check, then the fields
    /// that Read kept as extension data.
    /// </summary>
    private static void WriteExtensionOnly<T>(T instance, ProtoWriter dest) where T : IExtensible
    {
        // T is inferred from the compile-time type at the call site, for example Action in
        // Write(Action). Comparing GetType for equality, rather than using an is-check, rejects an
        // object of a derived class even though it satisfies T. The check runs before any byte is
        // written.
        if (instance.GetType() != typeof (T))
            TypeModel.ThrowUnexpectedSubtype(typeof (T), instance.GetType());
        // With no known fields to emit, the extension data held by the instance is the whole
        // message body. After a Read of this type, that is every field the input contained.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a message that has no known field: every field goes to extension data, so Write can
    /// emit it again, and input with no fields still yields a new instance.
    /// </summary>
    private static T ReadExtensionOnly<T>(T instance, ProtoReader source) where T : class, IExtensible, new()
    {
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // stream has ended. The loop therefore runs once per incoming field and stops at the first
        // zero.
        while (source.ReadFieldHeader() > 0)
        {
            // The object is created on the first field rather than up front. That way an instance
            // passed in by the caller is kept and filled in place, and a null argument gets a new
            // object.
            if (instance == null)
            {
                instance = new T();
                // NoteObject registers the newly created object with the reader for protobuf-net's
                // object tracking. It runs only for objects made here, not for one the caller
                // supplied.
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the field announced by the header into the instance's
            // extension storage and consumes its payload. Because of this, the next
            // ReadFieldHeader starts at the following field rather than inside this one.
            source.AppendExtensionData(instance);
        }
        // This is reached when the input held no field and the caller passed null. Creating the
        // object here means an empty message still decodes to a new instance rather than null.
        if (instance == null)
        {
            instance = new T();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Here T is inferred as Action, so the shared helper's exact-type check rejects any subclass
    /// of Action before the retained extension data is written.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.Action instance, ProtoWriter dest)
    {
        WriteExtensionOnly(instance, dest);
    }

    /// <summary>
    /// A null argument yields a new Action. A non-null one has the incoming fields appended to its
    /// existing extension data, and the same object is returned.
    /// </summary>
    private static global::com.belvora.net.proto.Action Read(global::com.belvora.net.proto.Action instance, ProtoReader source)
    {
        return ReadExtensionOnly(instance, source);
    }

    /// <summary>
    /// Standalone form, wrapped as field 1. Only the members listed have a wire number, the same
    /// as their C# value; any other value or number throws.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.ActionHandler value, ProtoWriter dest)
    {
        // The header goes out before the switch runs. An unlisted value therefore throws when dest
        // already holds a field-1 varint header with no payload after it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Listed members fall through to one shared WriteInt32. A member added to ActionHandler
        // but not listed here reaches the default branch and throws.
        switch (value)
        {
        case global::com.belvora.net.proto.ActionHandler.GATEWAY:
        case global::com.belvora.net.proto.ActionHandler.ATLAS:
        case global::com.belvora.net.proto.ActionHandler.WC_ATLAS:
        case global::com.belvora.net.proto.ActionHandler.ATLAS_HEALTH:
        case global::com.belvora.net.proto.ActionHandler.TOURNAMENT:
        case global::com.belvora.net.proto.ActionHandler.SHARED_CONFIGS:
        case global::com.belvora.net.proto.ActionHandler.MASTER:
        case global::com.belvora.net.proto.ActionHandler.GALACTIC_PIRATES:
        case global::com.belvora.net.proto.ActionHandler.RAGNAROK:
        case global::com.belvora.net.proto.ActionHandler.LABYRINTH:
        case global::com.belvora.net.proto.ActionHandler.DATASTORAGE_SERVICE:
        case global::com.belvora.net.proto.ActionHandler.UNITYSHIM:
        case global::com.belvora.net.proto.ActionHandler.ENYO_PROXY_SERVICE:
            // The wire number is the member's own underlying int. Changing a member's numeric
            // value in the enum therefore changes what this method writes and what
            // Read(ActionHandler) accepts.
            ProtoWriter.WriteInt32((int) value, dest);
            break;
        default:
            // This is reached by an integer cast into ActionHandler that matches no listed member.
            // ThrowEnumException raises protobuf-net's enum error rather than writing the number.
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.ActionHandler Read(
      global::com.belvora.net.proto.ActionHandler value,
      ProtoReader source)
    {
        // Only the varint payload is read here. Unlike Write(ActionHandler), no field header is
        // handled, so the caller must already have read the header before calling this.
        int num = source.ReadInt32();
        // The case labels are the members' own int values, which makes this the inverse of
        // Write(ActionHandler). Any number with no listed member, zero included unless a member
        // has that value, goes to the default branch.
        switch (num)
        {
        case (int) global::com.belvora.net.proto.ActionHandler.GATEWAY:
        case (int) global::com.belvora.net.proto.ActionHandler.ATLAS:
        case (int) global::com.belvora.net.proto.ActionHandler.WC_ATLAS:
        case (int) global::com.belvora.net.proto.ActionHandler.ATLAS_HEALTH:
        case (int) global::com.belvora.net.proto.ActionHandler.TOURNAMENT:
        case (int) global::com.belvora.net.proto.ActionHandler.SHARED_CONFIGS:
        case (int) global::com.belvora.net.proto.ActionHandler.MASTER:
        case (int) global::com.belvora.net.proto.ActionHandler.GALACTIC_PIRATES:
        case (int) global::com.belvora.net.proto.ActionHandler.RAGNAROK:
        case (int) global::com.belvora.net.proto.ActionHandler.LABYRINTH:
        case (int) global::com.belvora.net.proto.ActionHandler.DATASTORAGE_SERVICE:
        case (int) global::com.belvora.net.proto.ActionHandler.UNITYSHIM:
        case (int) global::com.belvora.net.proto.ActionHandler.ENYO_PROXY_SERVICE:
            // The cast yields the member whose value equals num. The switch above has already
            // excluded numbers with no listed member.
            return (global::com.belvora.net.proto.ActionHandler) num;
        default:
            // This reports the offending number to the exception. The return after it exists only
            // so that the path has a value for the compiler.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.ActionHandler), num);
            return default (global::com.belvora.net.proto.ActionHandler);
        }
    }

    /// <summary>
    /// Actions has no member, so every value ends in ThrowEnumException (on the way out, after
    /// the header).
    /// </summary>
    private static void Write(global::com.belvora.net.proto.Actions value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.ThrowEnumException(dest, value);
    }

    private static global::com.belvora.net.proto.Actions Read(
      global::com.belvora.net.proto.Actions value,
      ProtoReader source)
    {
        // The varint is still read so that the exception can report the number received. No number
        // is accepted, since the next line throws for every input.
        int num = source.ReadInt32();
        source.ThrowEnumException(typeof (global::com.belvora.net.proto.Actions), num);
        return default (global::com.belvora.net.proto.Actions);
    }

    /// <summary>
    /// Writes whatever fields a previous Read stored on this AuthenticationResponse as extension
    /// data, after the helper has rejected subclasses of AuthenticationResponse.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.AuthenticationResponse instance, ProtoWriter dest)
    {
        WriteExtensionOnly(instance, dest);
    }

    /// <summary>
    /// Every incoming field lands in extension data, so calling Write(AuthenticationResponse) on
    /// the result emits those fields again.
    /// </summary>
    private static global::com.belvora.net.proto.AuthenticationResponse Read(global::com.belvora.net.proto.AuthenticationResponse instance, ProtoReader source)
    {
        return ReadExtensionOnly(instance, source);
    }

    /// <summary>
    /// Standalone form of UserInfo field 8, with the same wire numbers as Write(UserInfo): no
    /// member has 9. Any other value or number throws.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.AuthPlatform value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A member absent from this list goes to ThrowEnumException even if the enum declares it.
        // Keep this list and the one in Read(AuthPlatform) identical so that both directions
        // accept the same set.
        switch (value)
        {
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_DEFAULT:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_GOOGLE:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_APPLE:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_APPREQUEST:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_CANVAS:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_AMAZON:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_UBUNTU:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_QUIBI:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES:
        case global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_V8:
            // The number written is the member's underlying int, so it follows any renumbering in
            // the enum definition.
            ProtoWriter.WriteInt32((int) value, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.AuthPlatform Read(
      global::com.belvora.net.proto.AuthPlatform value,
      ProtoReader source)
    {
        // As with the other enum readers, only the value is consumed here, and the caller has
        // already read the field header.
        int num = source.ReadInt32();
        // The labels are the members' int values, so this switch is the inverse of
        // Write(AuthPlatform) and also rejects the numbers that Write(AuthPlatform) would reject.
        switch (num)
        {
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_DEFAULT:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_GOOGLE:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_APPLE:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_APPREQUEST:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_CANVAS:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_AMAZON:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_UBUNTU:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_QUIBI:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_FACEBOOK_INSTANTGAMES:
        case (int) global::com.belvora.net.proto.AuthPlatform.WESERV2_AUTH_V8:
            return (global::com.belvora.net.proto.AuthPlatform) num;
        default:
            // This raises the enum error for a number with no listed member. The return after it
            // only satisfies the compiler.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.AuthPlatform), num);
            return default (global::com.belvora.net.proto.AuthPlatform);
        }
    }

    private static void Write(global::com.belvora.net.proto.ConnectFunnel instance, ProtoWriter dest)
    {
        // The helper infers T as ConnectFunnel. Output is the exact-type check followed by the
        // fields kept in extension data.
        WriteExtensionOnly(instance, dest);
    }

    private static global::com.belvora.net.proto.ConnectFunnel Read(global::com.belvora.net.proto.ConnectFunnel instance, ProtoReader source)
    {
        // A null argument yields a new ConnectFunnel, even for input with no fields. Otherwise the
        // fields are appended to the given object's extension data.
        return ReadExtensionOnly(instance, source);
    }

    /// <summary>
    /// Standalone form of UserInfo field 9, with the same wire numbers 1 to 10 as
    /// Write(UserInfo).
    /// </summary>
    private static void Write(global::com.belvora.net.proto.DevicePlatform value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_HD:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_PLUS:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_X:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_LARGE:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_AMAZON:
        case global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE:
            // The underlying int of the member is written as a varint.
            ProtoWriter.WriteInt32((int) value, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.DevicePlatform Read(
      global::com.belvora.net.proto.DevicePlatform value,
      ProtoReader source)
    {
        // This consumes the payload only, so the header must already have been read by the caller.
        int num = source.ReadInt32();
        // The labels mirror Write(DevicePlatform)'s list, so a value Write(DevicePlatform) accepts
        // is decoded back to the same member.
        switch (num)
        {
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_HD:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_PLUS:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPAD_RETINA:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_X:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_IPHONE_LARGE:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_AMAZON:
        case (int) global::com.belvora.net.proto.DevicePlatform.GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE:
            return (global::com.belvora.net.proto.DevicePlatform) num;
        default:
            // This is the path for numbers with no listed member. The return after it only gives
            // the path a value.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.DevicePlatform), num);
            return default (global::com.belvora.net.proto.DevicePlatform);
        }
    }

    /// <summary>
    /// DeviceTypes has no member, so every value ends in ThrowEnumException (on the way out, after
    /// the header).
    /// </summary>
    private static void Write(global::com.belvora.net.proto.DeviceTypes value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.ThrowEnumException(dest, value);
    }

    private static global::com.belvora.net.proto.DeviceTypes Read(
      global::com.belvora.net.proto.DeviceTypes value,
      ProtoReader source)
    {
        // This reads the varint for the exception's message. No number leads to a successful
        // return.
        int num = source.ReadInt32();
        source.ThrowEnumException(typeof (global::com.belvora.net.proto.DeviceTypes), num);
        return default (global::com.belvora.net.proto.DeviceTypes);
    }

    private static void Write(global::com.belvora.net.proto.DevInfo instance, ProtoWriter dest)
    {
        // Writes a DevInfo as nothing but its retained extension data, after the helper's subclass
        // check.
        WriteExtensionOnly(instance, dest);
    }

    private static global::com.belvora.net.proto.DevInfo Read(global::com.belvora.net.proto.DevInfo instance, ProtoReader source)
    {
        // Stores each incoming field as extension data on a new or supplied DevInfo and returns
        // that object.
        return ReadExtensionOnly(instance, source);
    }

    /// <summary>
    /// Standalone form of UserInfo field 14, with the same wire numbers 1 to 10 as
    /// Write(UserInfo).
    /// </summary>
    private static void Write(global::com.belvora.net.proto.DistributionPlatform value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The same fall-through pattern applies. A member not named here, or an arbitrary cast
        // integer, throws instead of being written.
        switch (value)
        {
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_STORE:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_TEEN:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_TEEN:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_AMAZON:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_QUIBI:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_LARGE:
        case global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES:
            // The member's underlying int is written, so the wire form follows the enum's declared
            // values.
            ProtoWriter.WriteInt32((int) value, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.DistributionPlatform Read(
      global::com.belvora.net.proto.DistributionPlatform value,
      ProtoReader source)
    {
        // Only the value is read, and the field header has already been consumed by the caller.
        int num = source.ReadInt32();
        // These labels must list the same members as Write(DistributionPlatform) for a written
        // value to read back.
        switch (num)
        {
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_STORE:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_TEEN:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_TEEN:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_AMAZON:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_QUIBI:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_ANDROID_LARGE:
        case (int) global::com.belvora.net.proto.DistributionPlatform.GPDISTRIBUTION_PLATFORM_INSTANTGAMES:
            return (global::com.belvora.net.proto.DistributionPlatform) num;
        default:
            // This raises the enum error, and the return after it only satisfies the compiler.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.DistributionPlatform), num);
            return default (global::com.belvora.net.proto.DistributionPlatform);
        }
    }

    /// <summary>
    /// Standalone form of ErrorResponse field 1, with the same wire numbers as that table; 2203
    /// has no member and throws on the way in.
    /// </summary>
    private static void Write(global::com.belvora.net.proto.ErrorCodes value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // This standalone form writes (int) value, while Write(ErrorResponse) uses its own table
        // of literal numbers. The two stay in agreement only while each member's underlying value
        // equals that table's literal, so renumbering a member changes this form but not the
        // ErrorResponse field.
        switch (value)
        {
        case global::com.belvora.net.proto.ErrorCodes.PROTOCOL_VERSION_MISMATCH:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_FORMAT:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_USER_PASSWORD:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_BANNED:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_LOGIN_TIME:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_PLATFORM:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_TOKEN:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_DUPLICATE_TOKEN:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_TOKEN_EXPIRED:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAMES:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAME_INSTANCES:
        case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_VERSION:
        case global::com.belvora.net.proto.ErrorCodes.USER_BAD_FORMAT:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_USER:
        case global::com.belvora.net.proto.ErrorCodes.USER_EXCEPTION:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_DEVICE:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_ADVERTISER:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTERNAL_USER:
        case global::com.belvora.net.proto.ErrorCodes.USER_DUP_DEVICE:
        case global::com.belvora.net.proto.ErrorCodes.USER_DUP_ADVERTISER:
        case global::com.belvora.net.proto.ErrorCodes.USER_DUP_EXTERNAL_USER:
        case global::com.belvora.net.proto.ErrorCodes.USER_BAD_DEVICE_FORMAT:
        case global::com.belvora.net.proto.ErrorCodes.USER_BAD_ADVERTISER_FORMAT:
        case global::com.belvora.net.proto.ErrorCodes.USER_BAD_EXTERNAL_USER_FORMAT:
        case global::com.belvora.net.proto.ErrorCodes.USER_BAD_USER:
        case global::com.belvora.net.proto.ErrorCodes.USER_SUSPENDED:
        case global::com.belvora.net.proto.ErrorCodes.USER_NOT_MIGRATION_SOURCE:
        case global::com.belvora.net.proto.ErrorCodes.USER_NOT_HARDWARE_ACCOUNT:
        case global::com.belvora.net.proto.ErrorCodes.USER_HW_ACCOUNT_UPDATE_FAILED:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_VERSION_INFO:
        case global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTENSION_DISPATCHER:
        case global::com.belvora.net.proto.ErrorCodes.GAME_GENERIC:
        case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_WRONG_PHASE:
        case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_AT_CAPACITY:
        case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_BANNED:
        case global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_MAX_GAMES:
        case global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_NO_TICKETS:
        case global::com.belvora.net.proto.ErrorCodes.GAME_ALREADY_IN_GAME:
        case global::com.belvora.net.proto.ErrorCodes.GAME_SHUTDOWN:
        case global::com.belvora.net.proto.ErrorCodes.CHAT_GENERIC:
        case global::com.belvora.net.proto.ErrorCodes.CHAT_CREATOR_PRIVILEGES_FAILURE:
        case global::com.belvora.net.proto.ErrorCodes.CHAT_CHANNEL_NOT_FOUND:
        case global::com.belvora.net.proto.ErrorCodes.CHAT_PERMISSIONS_GENERIC:
        case global::com.belvora.net.proto.ErrorCodes.GENERIC_FAILURE:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_REQUEST:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_SERVER_RESPONSE:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_SERVER_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_NO_CLOUD_DEVICE_FOUND:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_MAX_CONNECTIONS:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_DATABASE_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_CACHE_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_GPR_REQUEST:
        case global::com.belvora.net.proto.ErrorCodes.GENERAL_VERIFICATION_FAILED:
        case global::com.belvora.net.proto.ErrorCodes.CODA_CACHE_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.CODA_API_UNVERIFIED:
        case global::com.belvora.net.proto.ErrorCodes.CODA_DESERIALIZATION_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.CODA_NOT_AUTHORIZED:
        case global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_REPLY_ERROR:
        case global::com.belvora.net.proto.ErrorCodes.CODA_NO_ACTIVE_SESSION:
        case global::com.belvora.net.proto.ErrorCodes.CODA_NO_SERVICE_FOR_MESSAGE:
        case global::com.belvora.net.proto.ErrorCodes.CODA_BAD_CLIENT_REQUEST:
        case global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_DISABLED:
        case global::com.belvora.net.proto.ErrorCodes.UNKNOWN_MESSAGE:
            // Every listed member reaches this single WriteInt32 of its underlying value.
            ProtoWriter.WriteInt32((int) value, dest);
            break;
        default:
            // This is reached by a value with no listed case. dest already contains the field-1
            // header when it throws.
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.ErrorCodes Read(
      global::com.belvora.net.proto.ErrorCodes value,
      ProtoReader source)
    {
        // Only the value is read, as with the other standalone enum readers.
        int num = source.ReadInt32();
        // The labels are member values, not the literals in Read(ErrorResponse). This reader
        // therefore follows the enum definition, while the ErrorResponse reader follows its fixed
        // table.
        switch (num)
        {
        case (int) global::com.belvora.net.proto.ErrorCodes.PROTOCOL_VERSION_MISMATCH:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_FORMAT:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_USER_PASSWORD:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_BANNED:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_LOGIN_TIME:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_PLATFORM:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_TOKEN:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_DUPLICATE_TOKEN:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_TOKEN_EXPIRED:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAMES:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAME_INSTANCES:
        case (int) global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_VERSION:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_BAD_FORMAT:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_USER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_EXCEPTION:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_DEVICE:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_ADVERTISER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTERNAL_USER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_DUP_DEVICE:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_DUP_ADVERTISER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_DUP_EXTERNAL_USER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_BAD_DEVICE_FORMAT:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_BAD_ADVERTISER_FORMAT:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_BAD_EXTERNAL_USER_FORMAT:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_BAD_USER:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_SUSPENDED:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NOT_MIGRATION_SOURCE:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NOT_HARDWARE_ACCOUNT:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_HW_ACCOUNT_UPDATE_FAILED:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_VERSION_INFO:
        case (int) global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTENSION_DISPATCHER:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_GENERIC:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_WRONG_PHASE:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_AT_CAPACITY:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_BANNED:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_MAX_GAMES:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_NO_TICKETS:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_ALREADY_IN_GAME:
        case (int) global::com.belvora.net.proto.ErrorCodes.GAME_SHUTDOWN:
        case (int) global::com.belvora.net.proto.ErrorCodes.CHAT_GENERIC:
        case (int) global::com.belvora.net.proto.ErrorCodes.CHAT_CREATOR_PRIVILEGES_FAILURE:
        case (int) global::com.belvora.net.proto.ErrorCodes.CHAT_CHANNEL_NOT_FOUND:
        case (int) global::com.belvora.net.proto.ErrorCodes.CHAT_PERMISSIONS_GENERIC:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERIC_FAILURE:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_REQUEST:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_SERVER_RESPONSE:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_SERVER_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_NO_CLOUD_DEVICE_FOUND:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_MAX_CONNECTIONS:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_DATABASE_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_CACHE_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_GPR_REQUEST:
        case (int) global::com.belvora.net.proto.ErrorCodes.GENERAL_VERIFICATION_FAILED:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_CACHE_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_API_UNVERIFIED:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_DESERIALIZATION_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_NOT_AUTHORIZED:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_REPLY_ERROR:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_NO_ACTIVE_SESSION:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_NO_SERVICE_FOR_MESSAGE:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_BAD_CLIENT_REQUEST:
        case (int) global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_DISABLED:
        case (int) global::com.belvora.net.proto.ErrorCodes.UNKNOWN_MESSAGE:
            return (global::com.belvora.net.proto.ErrorCodes) num;
        default:
            // This raises the enum error for unmatched numbers, and the return after it only
            // satisfies the compiler.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.ErrorCodes), num);
            return default (global::com.belvora.net.proto.ErrorCodes);
        }
    }

    private static void Write(global::com.belvora.net.proto.ErrorResponse instance, ProtoWriter dest)
    {
        // Equality of runtime types rejects any subclass of ErrorResponse before any field is
        // written.
        if (instance.GetType() != typeof (global::com.belvora.net.proto.ErrorResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.ErrorResponse), instance.GetType());
        // errorCode is written only when errorCodeSpecified is set. A code assigned without
        // setting the flag is left out of the output entirely.
        if (instance.errorCodeSpecified)
        {
            global::com.belvora.net.proto.ErrorCodes errorCode = instance.errorCode;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each member maps to a fixed literal rather than to its own int value. For example,
            // AUTH_BANNED is written as 2102 and UNKNOWN_MESSAGE as 5000. Read(ErrorResponse) must
            // carry the same literals for a value to read back.
            switch (errorCode)
            {
            case global::com.belvora.net.proto.ErrorCodes.PROTOCOL_VERSION_MISMATCH:
                // PROTOCOL_VERSION_MISMATCH has its own 1100 block. The AUTH codes that follow run
                // from 2100 to 2110.
                ProtoWriter.WriteInt32(1100, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_FORMAT:
                ProtoWriter.WriteInt32(2100, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_USER_PASSWORD:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_BANNED:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_LOGIN_TIME:
                ProtoWriter.WriteInt32(2103, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_PLATFORM:
                ProtoWriter.WriteInt32(2104, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_TOKEN:
                ProtoWriter.WriteInt32(2105, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_DUPLICATE_TOKEN:
                ProtoWriter.WriteInt32(2106, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_TOKEN_EXPIRED:
                ProtoWriter.WriteInt32(2107, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAMES:
                ProtoWriter.WriteInt32(2108, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAME_INSTANCES:
                ProtoWriter.WriteInt32(2109, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_VERSION:
                ProtoWriter.WriteInt32(2110, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_BAD_FORMAT:
                // The USER codes begin a 2200 block, each one greater than the last within the
                // block.
                ProtoWriter.WriteInt32(2200, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_USER:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_EXCEPTION:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_DEVICE:
                // USER_NO_DEVICE takes 2204, directly after USER_EXCEPTION's 2202. Its literal
                // here and case 2204 in Read(ErrorResponse) must change together.
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_ADVERTISER:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTERNAL_USER:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_DUP_DEVICE:
                ProtoWriter.WriteInt32(2207, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_DUP_ADVERTISER:
                ProtoWriter.WriteInt32(2208, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_DUP_EXTERNAL_USER:
                ProtoWriter.WriteInt32(2209, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_BAD_DEVICE_FORMAT:
                ProtoWriter.WriteInt32(2210, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_BAD_ADVERTISER_FORMAT:
                ProtoWriter.WriteInt32(2211, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_BAD_EXTERNAL_USER_FORMAT:
                ProtoWriter.WriteInt32(2212, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_BAD_USER:
                ProtoWriter.WriteInt32(2213, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_SUSPENDED:
                ProtoWriter.WriteInt32(2214, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NOT_MIGRATION_SOURCE:
                ProtoWriter.WriteInt32(2215, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NOT_HARDWARE_ACCOUNT:
                ProtoWriter.WriteInt32(2216, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_HW_ACCOUNT_UPDATE_FAILED:
                ProtoWriter.WriteInt32(2217, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_VERSION_INFO:
                ProtoWriter.WriteInt32(2218, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTENSION_DISPATCHER:
                ProtoWriter.WriteInt32(2219, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_GENERIC:
                // The GAME codes form a 2300 block ending at 2307.
                ProtoWriter.WriteInt32(2300, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_WRONG_PHASE:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_AT_CAPACITY:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_BANNED:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_MAX_GAMES:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_NO_TICKETS:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_ALREADY_IN_GAME:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GAME_SHUTDOWN:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CHAT_GENERIC:
                // The CHAT codes start a new block at 3100.
                ProtoWriter.WriteInt32(3100, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CHAT_CREATOR_PRIVILEGES_FAILURE:
                ProtoWriter.WriteInt32(3101, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CHAT_CHANNEL_NOT_FOUND:
                ProtoWriter.WriteInt32(3102, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CHAT_PERMISSIONS_GENERIC:
                ProtoWriter.WriteInt32(3103, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERIC_FAILURE:
                // GENERIC_FAILURE opens the 4000 block, which continues without gaps up to 4018.
                ProtoWriter.WriteInt32(4000, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_REQUEST:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_SERVER_RESPONSE:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_SERVER_ERROR:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_NO_CLOUD_DEVICE_FOUND:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_MAX_CONNECTIONS:
                ProtoWriter.WriteInt32(4005, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_DATABASE_ERROR:
                ProtoWriter.WriteInt32(4006, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_CACHE_ERROR:
                ProtoWriter.WriteInt32(4007, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_GPR_REQUEST:
                ProtoWriter.WriteInt32(4008, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.GENERAL_VERIFICATION_FAILED:
                ProtoWriter.WriteInt32(4009, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_CACHE_ERROR:
                ProtoWriter.WriteInt32(4010, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_API_UNVERIFIED:
                ProtoWriter.WriteInt32(4011, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_DESERIALIZATION_ERROR:
                ProtoWriter.WriteInt32(4012, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_NOT_AUTHORIZED:
                ProtoWriter.WriteInt32(4013, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_REPLY_ERROR:
                ProtoWriter.WriteInt32(4014, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_NO_ACTIVE_SESSION:
                ProtoWriter.WriteInt32(4015, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_NO_SERVICE_FOR_MESSAGE:
                ProtoWriter.WriteInt32(4016, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_BAD_CLIENT_REQUEST:
                ProtoWriter.WriteInt32(4017, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_DISABLED:
                ProtoWriter.WriteInt32(4018, dest);
                break;
            case global::com.belvora.net.proto.ErrorCodes.UNKNOWN_MESSAGE:
                // UNKNOWN_MESSAGE sits alone at 5000.
                ProtoWriter.WriteInt32(5000, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
            }
        }
        // The message is written only when errorMessageSpecified is set and the string is
        // non-null. A specified but null message emits nothing, so reading the output back leaves
        // errorMessageSpecified false.
        if (instance.errorMessageSpecified)
        {
            string errorMessage = instance.errorMessage;
            if (errorMessage != null)
            {
                // Field 2 is length-delimited, as protocol-buffer strings are.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(errorMessage, dest);
            }
        }
        // Extension data is appended after fields 1 and 2. Unknown fields kept by Read are
        // therefore emitted after the known ones, wherever they stood in the original input.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.belvora.net.proto.ErrorResponse Read(
      global::com.belvora.net.proto.ErrorResponse instance,
      ProtoReader source)
    {
        // This holds the enum's zero value at the start and carries the last decoded code from one
        // loop pass to the next.
        global::com.belvora.net.proto.ErrorCodes errorCode = new global::com.belvora.net.proto.ErrorCodes();
        int fieldNumber;
        // Each pass handles one field. The loop ends when ReadFieldHeader returns zero at the end
        // of the message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // Each branch creates the object on demand before assigning to it, so an instance
                // passed in by the caller is filled rather than replaced.
                if (instance == null)
                {
                    global::com.belvora.net.proto.ErrorResponse errorResponse = new global::com.belvora.net.proto.ErrorResponse();
                    ProtoReader.NoteObject(errorResponse, source);
                    instance = errorResponse;
                }
                // Here the header has already been consumed by the loop, so only the varint value
                // remains to be read.
                int num = source.ReadInt32();
                global::com.belvora.net.proto.ErrorCodes code;
                // This is the literal table in reverse. For example, 2102 yields AUTH_BANNED and
                // 5000 yields UNKNOWN_MESSAGE, matching Write(ErrorResponse) number for number.
                switch (num)
                {
                case 1100:
                    code = global::com.belvora.net.proto.ErrorCodes.PROTOCOL_VERSION_MISMATCH;
                    break;
                case 2100:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_FORMAT;
                    break;
                case 2101:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_BAD_USER_PASSWORD;
                    break;
                case 2102:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_BANNED;
                    break;
                case 2103:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_LOGIN_TIME;
                    break;
                case 2104:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_PLATFORM;
                    break;
                case 2105:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_TOKEN;
                    break;
                case 2106:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_DUPLICATE_TOKEN;
                    break;
                case 2107:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_TOKEN_EXPIRED;
                    break;
                case 2108:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAMES;
                    break;
                case 2109:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_MAX_CONCURRENT_GAME_INSTANCES;
                    break;
                case 2110:
                    code = global::com.belvora.net.proto.ErrorCodes.AUTH_INVALID_VERSION;
                    break;
                case 2200:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_BAD_FORMAT;
                    break;
                case 2201:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_USER;
                    break;
                case 2202:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_EXCEPTION;
                    break;
                // 2204 maps to USER_NO_DEVICE, paired with the literal Write(ErrorResponse) emits
                // for that member.
                case 2204:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_DEVICE;
                    break;
                case 2205:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_ADVERTISER;
                    break;
                case 2206:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTERNAL_USER;
                    break;
                case 2207:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_DUP_DEVICE;
                    break;
                case 2208:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_DUP_ADVERTISER;
                    break;
                case 2209:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_DUP_EXTERNAL_USER;
                    break;
                case 2210:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_BAD_DEVICE_FORMAT;
                    break;
                case 2211:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_BAD_ADVERTISER_FORMAT;
                    break;
                case 2212:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_BAD_EXTERNAL_USER_FORMAT;
                    break;
                case 2213:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_BAD_USER;
                    break;
                case 2214:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_SUSPENDED;
                    break;
                case 2215:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NOT_MIGRATION_SOURCE;
                    break;
                case 2216:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NOT_HARDWARE_ACCOUNT;
                    break;
                case 2217:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_HW_ACCOUNT_UPDATE_FAILED;
                    break;
                case 2218:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_VERSION_INFO;
                    break;
                case 2219:
                    code = global::com.belvora.net.proto.ErrorCodes.USER_NO_EXTENSION_DISPATCHER;
                    break;
                case 2300:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_GENERIC;
                    break;
                case 2301:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_WRONG_PHASE;
                    break;
                case 2302:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_AT_CAPACITY;
                    break;
                case 2303:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_JOIN_BANNED;
                    break;
                case 2304:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_MAX_GAMES;
                    break;
                case 2305:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_CREATION_NO_TICKETS;
                    break;
                case 2306:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_ALREADY_IN_GAME;
                    break;
                case 2307:
                    code = global::com.belvora.net.proto.ErrorCodes.GAME_SHUTDOWN;
                    break;
                case 3100:
                    code = global::com.belvora.net.proto.ErrorCodes.CHAT_GENERIC;
                    break;
                case 3101:
                    code = global::com.belvora.net.proto.ErrorCodes.CHAT_CREATOR_PRIVILEGES_FAILURE;
                    break;
                case 3102:
                    code = global::com.belvora.net.proto.ErrorCodes.CHAT_CHANNEL_NOT_FOUND;
                    break;
                case 3103:
                    code = global::com.belvora.net.proto.ErrorCodes.CHAT_PERMISSIONS_GENERIC;
                    break;
                case 4000:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERIC_FAILURE;
                    break;
                case 4001:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_REQUEST;
                    break;
                case 4002:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_SERVER_RESPONSE;
                    break;
                case 4003:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_SERVER_ERROR;
                    break;
                case 4004:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_NO_CLOUD_DEVICE_FOUND;
                    break;
                case 4005:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_MAX_CONNECTIONS;
                    break;
                case 4006:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_DATABASE_ERROR;
                    break;
                case 4007:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_CACHE_ERROR;
                    break;
                case 4008:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_BAD_GPR_REQUEST;
                    break;
                case 4009:
                    code = global::com.belvora.net.proto.ErrorCodes.GENERAL_VERIFICATION_FAILED;
                    break;
                case 4010:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_CACHE_ERROR;
                    break;
                case 4011:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_API_UNVERIFIED;
                    break;
                case 4012:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_DESERIALIZATION_ERROR;
                    break;
                case 4013:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_NOT_AUTHORIZED;
                    break;
                case 4014:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_REPLY_ERROR;
                    break;
                case 4015:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_NO_ACTIVE_SESSION;
                    break;
                case 4016:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_NO_SERVICE_FOR_MESSAGE;
                    break;
                case 4017:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_BAD_CLIENT_REQUEST;
                    break;
                case 4018:
                    code = global::com.belvora.net.proto.ErrorCodes.CODA_SERVICE_DISABLED;
                    break;
                case 5000:
                    code = global::com.belvora.net.proto.ErrorCodes.UNKNOWN_MESSAGE;
                    break;
                default:
                    // A number absent from the table, such as 1101, raises the enum error here.
                    source.ThrowEnumException(typeof (global::com.belvora.net.proto.ErrorCodes), num);
                    // This is reached only if the throw helper returns. It gives code a definite
                    // value, namely the previously decoded code or the zero value.
                    code = errorCode;
                    break;
                }
                // A second field 1 in the same message replaces the first, so the last occurrence
                // wins.
                errorCode = code;
                instance.errorCode = errorCode;
                // Setting the flag makes Write(ErrorResponse) emit the code again, even when it
                // equals the enum's zero value.
                instance.errorCodeSpecified = true;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.ErrorResponse errorResponse = new global::com.belvora.net.proto.ErrorResponse();
                    ProtoReader.NoteObject(errorResponse, source);
                    instance = errorResponse;
                }
                // This reads the length-delimited string payload for field 2.
                string str = source.ReadString();
                // A null result leaves any earlier errorMessage in place, yet the Specified flag
                // below is still set.
                if (str != null)
                    instance.errorMessage = str;
                instance.errorMessageSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.ErrorResponse errorResponse = new global::com.belvora.net.proto.ErrorResponse();
                    ProtoReader.NoteObject(errorResponse, source);
                    instance = errorResponse;
                }
                // Any other field number is kept as extension data and consumed, so
                // Write(ErrorResponse) later appends it after fields 1 and 2.
                source.AppendExtensionData(instance);
            }
        }
        // With input that has no fields and a null argument, a new ErrorResponse is returned whose
        // Specified flags are both left untouched.
        if (instance == null)
        {
            global::com.belvora.net.proto.ErrorResponse errorResponse = new global::com.belvora.net.proto.ErrorResponse();
            ProtoReader.NoteObject(errorResponse, source);
            instance = errorResponse;
        }
        return instance;
    }

    private static void Write(global::com.belvora.net.proto.GenericResponse instance, ProtoWriter dest)
    {
        // Runtime types must match exactly, so any subclass of GenericResponse is rejected before
        // anything is written.
        if (instance.GetType() != typeof (global::com.belvora.net.proto.GenericResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.GenericResponse), instance.GetType());
        // success is emitted whenever its flag is set, including when it is false. A specified
        // false therefore appears on the wire, while an unspecified one does not.
        if (instance.successSpecified)
        {
            bool success = instance.success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The bool goes out as a varint under field 1.
            ProtoWriter.WriteBoolean(success, dest);
        }
        // The message is skipped when the flag is clear or the string is null. In the second case,
        // a round trip clears messageSpecified.
        if (instance.messageSpecified)
        {
            string message = instance.message;
            if (message != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(message, dest);
            }
        }
        // Retained unknown fields follow fields 1 and 2.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.belvora.net.proto.GenericResponse Read(
      global::com.belvora.net.proto.GenericResponse instance,
      ProtoReader source)
    {
        int fieldNumber;
        // This loops until ReadFieldHeader returns zero, handling one field per pass.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The object is created on the first field seen, or kept if the caller supplied
                // one.
                if (instance == null)
                {
                    global::com.belvora.net.proto.GenericResponse genericResponse = new global::com.belvora.net.proto.GenericResponse();
                    ProtoReader.NoteObject(genericResponse, source);
                    instance = genericResponse;
                }
                // This reads the varint as a bool. A repeated field 1 overwrites the earlier
                // value, so the last one wins.
                bool flag = source.ReadBoolean();
                instance.success = flag;
                // Marking success as specified makes Write(GenericResponse) emit it again, even
                // when it is false.
                instance.successSpecified = true;
            }
            else if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.GenericResponse genericResponse = new global::com.belvora.net.proto.GenericResponse();
                    ProtoReader.NoteObject(genericResponse, source);
                    instance = genericResponse;
                }
                // This reads the length-delimited payload of field 2.
                string str = source.ReadString();
                // A null result keeps the previous message, but messageSpecified is still set on
                // the next line.
                if (str != null)
                    instance.message = str;
                instance.messageSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.GenericResponse genericResponse = new global::com.belvora.net.proto.GenericResponse();
                    ProtoReader.NoteObject(genericResponse, source);
                    instance = genericResponse;
                }
                // Unrecognised fields are stored and consumed as extension data for
                // Write(GenericResponse) to emit again.
                source.AppendExtensionData(instance);
            }
        }
        // Input with no fields still yields a new GenericResponse when no instance was passed in.
        if (instance == null)
        {
            global::com.belvora.net.proto.GenericResponse genericResponse = new global::com.belvora.net.proto.GenericResponse();
            ProtoReader.NoteObject(genericResponse, source);
            instance = genericResponse;
        }
        return instance;
    }

    private static void Write(global::com.belvora.net.proto.GPActions value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Unlike the cast-based enum writers, this switch maps each member to a fixed literal. For
        // example, GET_TIME becomes 13, so renumbering a member in the enum does not change the
        // wire number.
        switch (value)
        {
        case global::com.belvora.net.proto.GPActions.GET_DATA:
            // GET_DATA is written as 1, the start of a run that continues without gaps up to 15.
            ProtoWriter.WriteInt32(1, dest);
            break;
        case global::com.belvora.net.proto.GPActions.DEL_DATA:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case global::com.belvora.net.proto.GPActions.PUT_DATA:
            ProtoWriter.WriteInt32(3, dest);
            break;
        case global::com.belvora.net.proto.GPActions.CALL_FUNCTION:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case global::com.belvora.net.proto.GPActions.STORE_LOG_DATA:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case global::com.belvora.net.proto.GPActions.STORE_LOG_DATA_BULK:
            ProtoWriter.WriteInt32(6, dest);
            break;
        case global::com.belvora.net.proto.GPActions.CONNECT_DATABASE:
            ProtoWriter.WriteInt32(7, dest);
            break;
        case global::com.belvora.net.proto.GPActions.RELEASE_DATABASE:
            ProtoWriter.WriteInt32(8, dest);
            break;
        case global::com.belvora.net.proto.GPActions.GET_OFFER:
            ProtoWriter.WriteInt32(9, dest);
            break;
        case global::com.belvora.net.proto.GPActions.REDEEM_OFFER:
            ProtoWriter.WriteInt32(10, dest);
            break;
        case global::com.belvora.net.proto.GPActions.UPDATE_OFFER_COUNTER:
            ProtoWriter.WriteInt32(11, dest);
            break;
        case global::com.belvora.net.proto.GPActions.GET_OFFER_REASONS:
            ProtoWriter.WriteInt32(12, dest);
            break;
        case global::com.belvora.net.proto.GPActions.GET_TIME:
            // GET_TIME is written as 13, and case 13 in Read(GPActions) maps it back.
            ProtoWriter.WriteInt32(13, dest);
            break;
        case global::com.belvora.net.proto.GPActions.STORE_BATCH_LOG_DATA:
            ProtoWriter.WriteInt32(14, dest);
            break;
        case global::com.belvora.net.proto.GPActions.GET_PATCH_LIST:
            ProtoWriter.WriteInt32(15, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    private static global::com.belvora.net.proto.GPActions Read(
      global::com.belvora.net.proto.GPActions value,
      ProtoReader source)
    {
        // Only the varint is read, and the caller has already consumed the field header.
        int num = source.ReadInt32();
        // This is the inverse of the literal table. For example, 13 returns GET_TIME, while 0, 16
        // or a negative number reach the default branch and throw.
        switch (num)
        {
        case 1:
            return global::com.belvora.net.proto.GPActions.GET_DATA;
        case 2:
            return global::com.belvora.net.proto.GPActions.DEL_DATA;
        case 3:
            return global::com.belvora.net.proto.GPActions.PUT_DATA;
        case 4:
            return global::com.belvora.net.proto.GPActions.CALL_FUNCTION;
        case 5:
            return global::com.belvora.net.proto.GPActions.STORE_LOG_DATA;
        case 6:
            return global::com.belvora.net.proto.GPActions.STORE_LOG_DATA_BULK;
        case 7:
            return global::com.belvora.net.proto.GPActions.CONNECT_DATABASE;
        case 8:
            return global::com.belvora.net.proto.GPActions.RELEASE_DATABASE;
        case 9:
            return global::com.belvora.net.proto.GPActions.GET_OFFER;
        case 10:
            return global::com.belvora.net.proto.GPActions.REDEEM_OFFER;
        case 11:
            return global::com.belvora.net.proto.GPActions.UPDATE_OFFER_COUNTER;
        case 12:
            return global::com.belvora.net.proto.GPActions.GET_OFFER_REASONS;
        case 13:
            return global::com.belvora.net.proto.GPActions.GET_TIME;
        case 14:
            return global::com.belvora.net.proto.GPActions.STORE_BATCH_LOG_DATA;
        case 15:
            return global::com.belvora.net.proto.GPActions.GET_PATCH_LIST;
        default:
            // This raises the enum error for a number outside 1 to 15. The return after it only
            // satisfies the compiler.
            source.ThrowEnumException(typeof (global::com.belvora.net.proto.GPActions), num);
            return default (global::com.belvora.net.proto.GPActions);
        }
    }

    private static void Write(global::com.belvora.net.proto.GPBaseMessage instance, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses of GPBaseMessage before output begins.
        if (instance.GetType() != typeof (global::com.belvora.net.proto.GPBaseMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.GPBaseMessage), instance.GetType());
        // msg is written as field 1 only when msgSpecified is set and the string is non-null.
        if (instance.msgSpecified)
        {
            string msg = instance.msg;
            if (msg != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(msg, dest);
            }
        }
        // Extension data kept by Read(GPBaseMessage) follows field 1.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::com.belvora.net.proto.GPBaseMessage Read(
      global::com.belvora.net.proto.GPBaseMessage instance,
      ProtoReader source)
    {
        int fieldNumber;
        // This loops over fields until ReadFieldHeader returns zero.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.GPBaseMessage baseMessage = new global::com.belvora.net.proto.GPBaseMessage();
                    ProtoReader.NoteObject(baseMessage, source);
                    instance = baseMessage;
                }
                // This reads field 1 as a length-delimited string.
                string str = source.ReadString();
                // A null result keeps any earlier msg, while msgSpecified is still set below.
                if (str != null)
                    instance.msg = str;
                instance.msgSpecified = true;
            }
            else
            {
                if (instance == null)
                {
                    global::com.belvora.net.proto.GPBaseMessage baseMessage = new global::com.belvora.net.proto.GPBaseMessage();
                    ProtoReader.NoteObject(baseMessage, source);
                    instance = baseMessage;
                }
                // Any field other than 1 is stored and consumed as extension data.
                source.AppendExtensionData(instance);
            }
        }
        // If there were no fields and no supplied object, a new GPBaseMessage is returned.
        if (instance == null)
        {
            global::com.belvora.net.proto.GPBaseMessage baseMessage = new global::com.belvora.net.proto.GPBaseMessage();
            ProtoReader.NoteObject(baseMessage, source);
            instance = baseMessage;
        }
        return instance;
    }

    private static void Write(global::com.belvora.net.proto.GPBaseResponse instance, ProtoWriter dest)
    {
        // Any subclass of GPBaseResponse is rejected here before any field is written.
        if (instance.GetType() != typeof (global::com.belvora.net.proto.GPBaseResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.belvora.net.proto.GPBaseResponse), instance.GetType());
        // msg goes out as field 1 only when both msgSpecified is set and the value is non-null,
        // the same rule as Write(GPBaseMessage).
        if (instance.msgSpecified)
        {
            string msg = instance.msg;
            if (msg != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(msg, dest);
            }
        }
        // Extension data held by the object is emitted after field 1.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
