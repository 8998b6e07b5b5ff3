/*
 * Carries one unsigned connectionState value as protobuf field 1, with connectionStateSpecified
 * deciding whether protobuf-net writes it; this class gives no meaning to the individual numbers.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BattleConnection")]
  public partial class BattleConnection : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"connectionState")]
    public uint connectionState { get; set; }
    public bool connectionStateSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
