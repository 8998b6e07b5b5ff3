/*
 * Pairs a modifier type string with an unsigned time as protobuf fields 1 and 2. Each has a
 * Specified flag that decides whether protobuf-net writes it, and the class does not state the
 * unit of time.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"CombatModifier")]
  public partial class CombatModifier : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"type")]
    public string type { get; set; }
    public bool typeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"time")]
    public uint time { get; set; }
    public bool timeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
