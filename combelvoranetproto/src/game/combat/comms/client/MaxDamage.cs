/*
 * Wraps one float damage value, written as a fixed 32-bit float only when damageSpecified is true.
 * Command carries it as field 5, setMaxDamage.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"MaxDamage")]
  public partial class MaxDamage : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"damage")]
    public float damage { get; set; }
    public bool damageSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
