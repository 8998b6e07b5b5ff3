/*
 * Describes one component as protobuf fields 1 to 7: its component id and slot id as strings, two
 * external ids, delays before and after firing, and a damage scaler. Each field has a Specified
 * flag; protobuf-net writes a field only when its flag is true and sets the flag on reading.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ComponentDesc")]
  public partial class ComponentDesc : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"componentID")]
    public string componentID { get; set; }
    public bool componentIDSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"slotID")]
    public string slotID { get; set; }
    public bool slotIDSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"externId")]
    public uint externId { get; set; }
    public bool externIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"externBId")]
    public uint externBId { get; set; }
    public bool externBIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"delayBeforeFire")]
    public float delayBeforeFire { get; set; }
    public bool delayBeforeFireSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"delayAfterFire")]
    public float delayAfterFire { get; set; }
    public bool delayAfterFireSpecified { get; set; }

    /// <summary>
    /// With damageScalerSpecified false a reader gets 0 for damageScaler, not 1, so code that
    /// multiplies by it needs to check the flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"damageScaler")]
    public float damageScaler { get; set; }
    public bool damageScalerSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
