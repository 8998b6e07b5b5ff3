/*
 * Holds a target health value as a float and a side as an unsigned int, each sent only when its
 * Specified flag is true. Command carries it as field 9.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"DebugDamageFleet")]
  public partial class DebugDamageFleet : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"targethealth")]
    public float targethealth { get; set; }
    public bool targethealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"side")]
    public uint side { get; set; }
    public bool sideSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
