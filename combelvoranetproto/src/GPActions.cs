/*
 * Request action codes used as a protobuf enum, covering data access, function calls, log storage,
 * database handling, offers, time and patch lists. Only the number travels, so every member must
 * keep its value.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPActions")]
  public enum GPActions
  {
    /// <summary>
    /// Numbering starts at 1, so 0, which an unset field reads as, is not an action.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GET_DATA", Value=1)]
    GET_DATA = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"DEL_DATA", Value=2)]
    DEL_DATA = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"PUT_DATA", Value=3)]
    PUT_DATA = 3,

    [global::ProtoBuf.ProtoEnum(Name=@"CALL_FUNCTION", Value=4)]
    CALL_FUNCTION = 4,

    [global::ProtoBuf.ProtoEnum(Name=@"STORE_LOG_DATA", Value=5)]
    STORE_LOG_DATA = 5,

    /// <summary>
    /// STORE_LOG_DATA_BULK (6) and STORE_BATCH_LOG_DATA (14) are separate codes, and a peer tells
    /// them apart only by number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"STORE_LOG_DATA_BULK", Value=6)]
    STORE_LOG_DATA_BULK = 6,

    [global::ProtoBuf.ProtoEnum(Name=@"CONNECT_DATABASE", Value=7)]
    CONNECT_DATABASE = 7,

    [global::ProtoBuf.ProtoEnum(Name=@"RELEASE_DATABASE", Value=8)]
    RELEASE_DATABASE = 8,

    [global::ProtoBuf.ProtoEnum(Name=@"GET_OFFER", Value=9)]
    GET_OFFER = 9,

    [global::ProtoBuf.ProtoEnum(Name=@"REDEEM_OFFER", Value=10)]
    REDEEM_OFFER = 10,

    [global::ProtoBuf.ProtoEnum(Name=@"UPDATE_OFFER_COUNTER", Value=11)]
    UPDATE_OFFER_COUNTER = 11,

    [global::ProtoBuf.ProtoEnum(Name=@"GET_OFFER_REASONS", Value=12)]
    GET_OFFER_REASONS = 12,

    [global::ProtoBuf.ProtoEnum(Name=@"GET_TIME", Value=13)]
    GET_TIME = 13,

    [global::ProtoBuf.ProtoEnum(Name=@"STORE_BATCH_LOG_DATA", Value=14)]
    STORE_BATCH_LOG_DATA = 14,

    /// <summary>
    /// 15 is the highest value, and every number from 1 to 15 is taken.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GET_PATCH_LIST", Value=15)]
    GET_PATCH_LIST = 15
  }
}
