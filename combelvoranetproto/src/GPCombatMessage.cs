/*
 * Envelope for combat traffic, in which each property holds one kind of combat message as a nested
 * protobuf message under its own tag, 1 to 10 and 15. Nested messages have no Specified flags: a
 * null property is simply not written, and after reading, any field the stream lacked stays null.
 * A receiver therefore checks each property for null to find out what arrived.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPCombatMessage")]
  public partial class GPCombatMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ping and pong have no declared fields, so a non-null instance is all they carry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ping")]
    public GPCombatPing ping { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"pong")]
    public GPCombatPong pong { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"combatRequest")]
    public GPCombatRequest combatRequest { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"sectorResponse")]
    public GPCombatSectorResponse sectorResponse { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"baseResponse")]
    public GPCombatBaseResponse baseResponse { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"createBattleRequest")]
    public GPCombatCreateBattleRequest createBattleRequest { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"serverBroadcastMessage")]
    public GPServerBroadcastMessage serverBroadcastMessage { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"createTutorialBattleRequest")]
    public GPCombatCreateTutorialBattleRequest createTutorialBattleRequest { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"getGameFlagsStatusRequest")]
    public GPGetGameFlagsStatusRequest getGameFlagsStatusRequest { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"gameFlagsStatusResponse")]
    public GPGameFlagsStatusResponse gameFlagsStatusResponse { get; set; }

    /// <summary>
    /// testConnection jumps to tag 15, and tags 11 to 14 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"testConnection")]
    public GPCombatTestConnection testConnection { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
