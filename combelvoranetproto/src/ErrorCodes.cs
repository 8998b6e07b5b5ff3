/*
 * Error numbers carried by ErrorResponse, grouped in blocks of hundreds whose block matches the
 * name prefix: 11xx protocol, 21xx AUTH, 22xx USER, 23xx GAME, 31xx CHAT, 40xx general and CODA,
 * and 5000 for an unknown message. No member has value 0, so an unset field of this type names no
 * error. The numbers are the wire contract, so each code must keep its number once peers send it.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCodes")]
  public enum ErrorCodes
  {
    /// <summary>
    /// 1100 is the only entry in its block; nothing else sits between 1101 and 1199.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PROTOCOL_VERSION_MISMATCH", Value=1100)]
    PROTOCOL_VERSION_MISMATCH = 1100,

    /// <summary>
    /// AUTH codes run from 2100 to 2110 without gaps. For example, 2107 falls between 2100 and 2199
    /// and so belongs to the AUTH block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_BAD_FORMAT", Value=2100)]
    AUTH_BAD_FORMAT = 2100,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_BAD_USER_PASSWORD", Value=2101)]
    AUTH_BAD_USER_PASSWORD = 2101,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_BANNED", Value=2102)]
    AUTH_BANNED = 2102,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_MAX_LOGIN_TIME", Value=2103)]
    AUTH_MAX_LOGIN_TIME = 2103,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_INVALID_PLATFORM", Value=2104)]
    AUTH_INVALID_PLATFORM = 2104,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_INVALID_TOKEN", Value=2105)]
    AUTH_INVALID_TOKEN = 2105,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_DUPLICATE_TOKEN", Value=2106)]
    AUTH_DUPLICATE_TOKEN = 2106,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_TOKEN_EXPIRED", Value=2107)]
    AUTH_TOKEN_EXPIRED = 2107,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_MAX_CONCURRENT_GAMES", Value=2108)]
    AUTH_MAX_CONCURRENT_GAMES = 2108,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_MAX_CONCURRENT_GAME_INSTANCES", Value=2109)]
    AUTH_MAX_CONCURRENT_GAME_INSTANCES = 2109,

    [global::ProtoBuf.ProtoEnum(Name=@"AUTH_INVALID_VERSION", Value=2110)]
    AUTH_INVALID_VERSION = 2110,

    /// <summary>
    /// USER codes start at 2200 and run to 2219, with one gap at 2203.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"USER_BAD_FORMAT", Value=2200)]
    USER_BAD_FORMAT = 2200,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_USER", Value=2201)]
    USER_NO_USER = 2201,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_EXCEPTION", Value=2202)]
    USER_EXCEPTION = 2202,

    /// <summary>
    /// 2203 has no member, so the USER run goes straight from 2202 to 2204.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_DEVICE", Value=2204)]
    USER_NO_DEVICE = 2204,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_ADVERTISER", Value=2205)]
    USER_NO_ADVERTISER = 2205,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_EXTERNAL_USER", Value=2206)]
    USER_NO_EXTERNAL_USER = 2206,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_DUP_DEVICE", Value=2207)]
    USER_DUP_DEVICE = 2207,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_DUP_ADVERTISER", Value=2208)]
    USER_DUP_ADVERTISER = 2208,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_DUP_EXTERNAL_USER", Value=2209)]
    USER_DUP_EXTERNAL_USER = 2209,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_BAD_DEVICE_FORMAT", Value=2210)]
    USER_BAD_DEVICE_FORMAT = 2210,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_BAD_ADVERTISER_FORMAT", Value=2211)]
    USER_BAD_ADVERTISER_FORMAT = 2211,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_BAD_EXTERNAL_USER_FORMAT", Value=2212)]
    USER_BAD_EXTERNAL_USER_FORMAT = 2212,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_BAD_USER", Value=2213)]
    USER_BAD_USER = 2213,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_SUSPENDED", Value=2214)]
    USER_SUSPENDED = 2214,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NOT_MIGRATION_SOURCE", Value=2215)]
    USER_NOT_MIGRATION_SOURCE = 2215,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NOT_HARDWARE_ACCOUNT", Value=2216)]
    USER_NOT_HARDWARE_ACCOUNT = 2216,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_HW_ACCOUNT_UPDATE_FAILED", Value=2217)]
    USER_HW_ACCOUNT_UPDATE_FAILED = 2217,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_VERSION_INFO", Value=2218)]
    USER_NO_VERSION_INFO = 2218,

    [global::ProtoBuf.ProtoEnum(Name=@"USER_NO_EXTENSION_DISPATCHER", Value=2219)]
    USER_NO_EXTENSION_DISPATCHER = 2219,

    /// <summary>
    /// GAME codes run from 2300 to 2307, and 2300 is the generic case for the block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_GENERIC", Value=2300)]
    GAME_GENERIC = 2300,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_JOIN_WRONG_PHASE", Value=2301)]
    GAME_JOIN_WRONG_PHASE = 2301,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_JOIN_AT_CAPACITY", Value=2302)]
    GAME_JOIN_AT_CAPACITY = 2302,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_JOIN_BANNED", Value=2303)]
    GAME_JOIN_BANNED = 2303,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_CREATION_MAX_GAMES", Value=2304)]
    GAME_CREATION_MAX_GAMES = 2304,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_CREATION_NO_TICKETS", Value=2305)]
    GAME_CREATION_NO_TICKETS = 2305,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_ALREADY_IN_GAME", Value=2306)]
    GAME_ALREADY_IN_GAME = 2306,

    [global::ProtoBuf.ProtoEnum(Name=@"GAME_SHUTDOWN", Value=2307)]
    GAME_SHUTDOWN = 2307,

    /// <summary>
    /// CHAT codes run from 3100 to 3103; no value lies between 2307 and 3100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_GENERIC", Value=3100)]
    CHAT_GENERIC = 3100,

    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CREATOR_PRIVILEGES_FAILURE", Value=3101)]
    CHAT_CREATOR_PRIVILEGES_FAILURE = 3101,

    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHANNEL_NOT_FOUND", Value=3102)]
    CHAT_CHANNEL_NOT_FOUND = 3102,

    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_PERMISSIONS_GENERIC", Value=3103)]
    CHAT_PERMISSIONS_GENERIC = 3103,

    /// <summary>
    /// 4000 opens the general block, and 4001 to 4009 carry the GENERAL prefix.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GENERIC_FAILURE", Value=4000)]
    GENERIC_FAILURE = 4000,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_BAD_REQUEST", Value=4001)]
    GENERAL_BAD_REQUEST = 4001,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_BAD_SERVER_RESPONSE", Value=4002)]
    GENERAL_BAD_SERVER_RESPONSE = 4002,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_SERVER_ERROR", Value=4003)]
    GENERAL_SERVER_ERROR = 4003,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_NO_CLOUD_DEVICE_FOUND", Value=4004)]
    GENERAL_NO_CLOUD_DEVICE_FOUND = 4004,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_MAX_CONNECTIONS", Value=4005)]
    GENERAL_MAX_CONNECTIONS = 4005,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_DATABASE_ERROR", Value=4006)]
    GENERAL_DATABASE_ERROR = 4006,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_CACHE_ERROR", Value=4007)]
    GENERAL_CACHE_ERROR = 4007,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_BAD_GPR_REQUEST", Value=4008)]
    GENERAL_BAD_GPR_REQUEST = 4008,

    [global::ProtoBuf.ProtoEnum(Name=@"GENERAL_VERIFICATION_FAILED", Value=4009)]
    GENERAL_VERIFICATION_FAILED = 4009,

    /// <summary>
    /// 4010 to 4018 stay in the 40xx block but carry the CODA prefix, so grouping by hundreds alone
    /// puts them alongside the general codes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CODA_CACHE_ERROR", Value=4010)]
    CODA_CACHE_ERROR = 4010,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_API_UNVERIFIED", Value=4011)]
    CODA_API_UNVERIFIED = 4011,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_DESERIALIZATION_ERROR", Value=4012)]
    CODA_DESERIALIZATION_ERROR = 4012,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_NOT_AUTHORIZED", Value=4013)]
    CODA_NOT_AUTHORIZED = 4013,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_SERVICE_REPLY_ERROR", Value=4014)]
    CODA_SERVICE_REPLY_ERROR = 4014,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_NO_ACTIVE_SESSION", Value=4015)]
    CODA_NO_ACTIVE_SESSION = 4015,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_NO_SERVICE_FOR_MESSAGE", Value=4016)]
    CODA_NO_SERVICE_FOR_MESSAGE = 4016,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_BAD_CLIENT_REQUEST", Value=4017)]
    CODA_BAD_CLIENT_REQUEST = 4017,

    [global::ProtoBuf.ProtoEnum(Name=@"CODA_SERVICE_DISABLED", Value=4018)]
    CODA_SERVICE_DISABLED = 4018,

    /// <summary>
    /// 5000 stands alone as the highest value, well inside the int32 range that protobuf uses for
    /// enums.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_MESSAGE", Value=5000)]
    UNKNOWN_MESSAGE = 5000
  }
}
