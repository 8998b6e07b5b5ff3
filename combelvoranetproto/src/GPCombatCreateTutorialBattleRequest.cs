/*
 * Tutorial form of the battle-creation request, carrying battleId, p1, tutorialIdx and mapId. Tags
 * 2 and 3 are unused here, and mapId sits at tag 6 rather than the tag 2 it has in
 * GPCombatCreateBattleRequest.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPCombatCreateTutorialBattleRequest")]
  public partial class GPCombatCreateTutorialBattleRequest : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"battleId")]
    public string battleId { get; set; }
    public bool battleIdSpecified { get; set; }

    /// <summary>
    /// p1 keeps tag 4, the same tag it has in the full battle request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"p1")]
    public string p1 { get; set; }
    public bool p1Specified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"tutorialIdx")]
    public int tutorialIdx { get; set; }
    public bool tutorialIdxSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"mapId")]
    public int mapId { get; set; }
    public bool mapIdSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
