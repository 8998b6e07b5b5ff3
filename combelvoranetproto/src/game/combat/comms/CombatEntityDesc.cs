/*
 * Describes a combat entity: a type id string, two external ids, health, a repeated list of
 * ComponentDesc entries, a fire arc given as x and y, and a total repair time. Scalars carry
 * Specified flags that protobuf-net uses to decide whether to write them and sets on reading. The
 * components list has no flag and writes nothing when empty.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"CombatEntityDesc")]
  public partial class CombatEntityDesc : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"typeId")]
    public string typeId { get; set; }
    public bool typeIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"externId")]
    public uint externId { get; set; }
    public bool externIdSpecified { get; set; }

    /// <summary>
    /// externBId is a second uint id next to externId, and each can be absent independently through
    /// its own flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"externBId")]
    public uint externBId { get; set; }
    public bool externBIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"health")]
    public float health { get; set; }
    public bool healthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"components")]
    public global::System.Collections.Generic.List<ComponentDesc> components { get; } = new global::System.Collections.Generic.List<ComponentDesc>();

    [global::ProtoBuf.ProtoMember(6, Name=@"fireArcX")]
    public float fireArcX { get; set; }
    public bool fireArcXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"fireArcY")]
    public float fireArcY { get; set; }
    public bool fireArcYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"totalRepairTime")]
    public float totalRepairTime { get; set; }
    public bool totalRepairTimeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
