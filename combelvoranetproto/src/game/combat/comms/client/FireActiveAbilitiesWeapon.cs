/*
 * Defines a protobuf-net message with a slot index, a 2D position, a direction and a target id,
 * each paired with an untagged boolean flag, and keeps unrecognized fields in an extension object.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"FireActiveAbilitiesWeapon")]
  public partial class FireActiveAbilitiesWeapon : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"slotInd")]
    public uint slotInd { get; set; }
    /// <summary>
    /// Has no ProtoMember tag, so it is not written as a field of its own.
    /// </summary>
    public bool slotIndSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"posX")]
    public float posX { get; set; }
    public bool posXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"posY")]
    public float posY { get; set; }
    public bool posYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"direction")]
    public float direction { get; set; }
    public bool directionSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"target")]
    public int target { get; set; }
    public bool targetSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives the serializer the store for unknown fields; the helper creates it in extensionObject
    /// only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
