/*
 * Declares the identifiers that protobuf-net reads and writes as integers 1 through 13, each with
 * a wire name spelled the same as its C# member.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  	/// <summary>
  	/// The contract name sets what the enum is called in the protobuf schema, independent of the C#
  	/// type name.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name=@"ActionHandler")]
      public enum ActionHandler
    {
            
      /// <summary>
      /// The ProtoEnum Value is the number actually serialized, so changing one breaks reading data
      /// written earlier.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GATEWAY", Value=1)]
      GATEWAY = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ATLAS", Value=2)]
      ATLAS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WC_ATLAS", Value=3)]
      WC_ATLAS = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ATLAS_HEALTH", Value=4)]
      ATLAS_HEALTH = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT", Value=5)]
      TOURNAMENT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SHARED_CONFIGS", Value=6)]
      SHARED_CONFIGS = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MASTER", Value=7)]
      MASTER = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GALACTIC_PIRATES", Value=8)]
      GALACTIC_PIRATES = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RAGNAROK", Value=9)]
      RAGNAROK = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LABYRINTH", Value=10)]
      LABYRINTH = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DATASTORAGE_SERVICE", Value=11)]
      DATASTORAGE_SERVICE = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNITYSHIM", Value=12)]
      UNITYSHIM = 12,
            
      /// <summary>
      /// A member added after this one needs its own unused Value, such as 14.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ENYO_PROXY_SERVICE", Value=13)]
      ENYO_PROXY_SERVICE = 13
    }
  
}
