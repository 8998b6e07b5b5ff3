/*
 * Lists broadcast message kinds, each pinned to a fixed wire number through ProtoEnum so
 * protobuf-net writes and reads it as that integer. Numbers run from 1 to 8 and no member has the
 * value 0, so default(GPServerBroadcastMessageType) names none of them.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPServerBroadcastMessageType")]
  public enum GPServerBroadcastMessageType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_WORLD", Value=1)]
    S2C_MESSAGE_WORLD = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_MAIL", Value=2)]
    S2C_MESSAGE_MAIL = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_ALLIANCE", Value=3)]
    S2C_MESSAGE_ALLIANCE = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_BATTLE", Value=4)]
    S2C_MESSAGE_BATTLE = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_ANNOUNCEMENT", Value=5)]
    S2C_MESSAGE_ANNOUNCEMENT = 5,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_SHOW", Value=6)]
    S2C_MESSAGE_SHOW = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_STANDBY", Value=7)]
    S2C_MESSAGE_STANDBY = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"S2C_MESSAGE_SILENCE", Value=8)]
    S2C_MESSAGE_SILENCE = 8
  }
}
