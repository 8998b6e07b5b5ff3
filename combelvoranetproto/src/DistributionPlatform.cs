/*
 * Distribution store codes exchanged as protobuf enum values. Peers compare the number, not the C#
 * name, so renumbering a member changes which store a received value refers to.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"DistributionPlatform")]
  public enum DistributionPlatform
  {
    /// <summary>
    /// Values begin at 1, which leaves 0, the value of an unset field of this type, without a
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE", Value=1)]
    GPDISTRIBUTION_PLATFORM_ANDROID_GOOGLE = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_APPLE_STORE", Value=2)]
    GPDISTRIBUTION_PLATFORM_APPLE_STORE = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_ANDROID_TEEN", Value=3)]
    GPDISTRIBUTION_PLATFORM_ANDROID_TEEN = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_APPLE_TEEN", Value=4)]
    GPDISTRIBUTION_PLATFORM_APPLE_TEEN = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO", Value=5)]
    GPDISTRIBUTION_PLATFORM_ANDROID_ZHIFUBAO = 5,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO", Value=6)]
    GPDISTRIBUTION_PLATFORM_APPLE_ZHIPUBAO = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_AMAZON", Value=7)]
    GPDISTRIBUTION_PLATFORM_AMAZON = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_QUIBI", Value=8)]
    GPDISTRIBUTION_PLATFORM_QUIBI = 8,

    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_ANDROID_LARGE", Value=9)]
    GPDISTRIBUTION_PLATFORM_ANDROID_LARGE = 9,

    /// <summary>
    /// Values run from 1 to 10 with no gaps, so 11 is the next unused number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GPDISTRIBUTION_PLATFORM_INSTANTGAMES", Value=10)]
    GPDISTRIBUTION_PLATFORM_INSTANTGAMES = 10
  }
}
