/*
 * Device platform codes exchanged as protobuf enum values. Only the number travels on the wire, so
 * each value must stay paired with its member once peers use it.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"DevicePlatform")]
  public enum DevicePlatform
  {
    /// <summary>
    /// No member has value 0, so a default DevicePlatform, which is what an unset field reads as,
    /// matches none of these names.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPHONE", Value=1)]
    GPDEVICE_PLATFORM_IPHONE = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPAD", Value=2)]
    GPDEVICE_PLATFORM_IPAD = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPHONE_HD", Value=3)]
    GPDEVICE_PLATFORM_IPHONE_HD = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_ANDROID", Value=4)]
    GPDEVICE_PLATFORM_ANDROID = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPHONE_PLUS", Value=5)]
    GPDEVICE_PLATFORM_IPHONE_PLUS = 5,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPAD_RETINA", Value=6)]
    GPDEVICE_PLATFORM_IPAD_RETINA = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPHONE_X", Value=7)]
    GPDEVICE_PLATFORM_IPHONE_X = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_IPHONE_LARGE", Value=8)]
    GPDEVICE_PLATFORM_IPHONE_LARGE = 8,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_AMAZON", Value=9)]
    GPDEVICE_PLATFORM_AMAZON = 9,

    /// <summary>
    /// 10 is the highest value here; a new member must take a number not yet used.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE", Value=10)]
    GPDEVICE_PLATFORM_ANDROID_LARGE_DEVICE = 10
  }
}
