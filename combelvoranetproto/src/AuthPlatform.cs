/*
 * Sign-in platform codes used as a protobuf enum. Each member pairs a wire name with a fixed
 * number, and peers match on the number, so changing a value alters what messages already being
 * exchanged mean.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"AuthPlatform")]
  public enum AuthPlatform
  {
    /// <summary>
    /// An unset field of this type reads as 0, which is this member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_DEFAULT", Value=0)]
    WESERV2_AUTH_DEFAULT = 0,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_GOOGLE", Value=1)]
    WESERV2_AUTH_GOOGLE = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_APPLE", Value=2)]
    WESERV2_AUTH_APPLE = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_FACEBOOK", Value=3)]
    WESERV2_AUTH_FACEBOOK = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_FACEBOOK_APPREQUEST", Value=4)]
    WESERV2_AUTH_FACEBOOK_APPREQUEST = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_FACEBOOK_CANVAS", Value=5)]
    WESERV2_AUTH_FACEBOOK_CANVAS = 5,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_AMAZON", Value=6)]
    WESERV2_AUTH_AMAZON = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_UBUNTU", Value=7)]
    WESERV2_AUTH_UBUNTU = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_QUIBI", Value=8)]
    WESERV2_AUTH_QUIBI = 8,

    /// <summary>
    /// Number 9 has no member, so the values jump from 8 to 10; any new member needs a number not
    /// listed here.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_FACEBOOK_INSTANTGAMES", Value=10)]
    WESERV2_AUTH_FACEBOOK_INSTANTGAMES = 10,

    [global::ProtoBuf.ProtoEnum(Name=@"WESERV2_AUTH_V8", Value=11)]
    WESERV2_AUTH_V8 = 11
  }
}
