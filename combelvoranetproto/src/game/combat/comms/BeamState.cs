/*
 * Describes one beam: its id, whether it is active, its target, fire position, several true/false
 * flags about the target and range, the owner, slot and beam type. Every field has a Specified
 * flag. protobuf-net writes a field only when its flag is true and sets the flag when the field is
 * read, so assigning a value alone does not send it.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BeamState")]
  public partial class BeamState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"id")]
    public uint id { get; set; }
    public bool idSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"active")]
    public bool active { get; set; }
    public bool activeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"targetId")]
    public uint targetId { get; set; }
    public bool targetIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"firePosX")]
    public float firePosX { get; set; }
    public bool firePosXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"firePosY")]
    public float firePosY { get; set; }
    public bool firePosYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"targetShielded")]
    public bool targetShielded { get; set; }
    public bool targetShieldedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"shipVsShip")]
    public bool shipVsShip { get; set; }
    public bool shipVsShipSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"targetIsShip")]
    public bool targetIsShip { get; set; }
    public bool targetIsShipSpecified { get; set; }

    /// <summary>
    /// maxRangeTargetPos is a bool, not a coordinate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"maxRangeTargetPos")]
    public bool maxRangeTargetPos { get; set; }
    public bool maxRangeTargetPosSpecified { get; set; }

    /// <summary>
    /// Field numbers jump from 9 to 12, so a peer sending 10 or 11 finds no property here and those
    /// values land in the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"maxRange")]
    public float maxRange { get; set; }
    public bool maxRangeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name=@"ownerId")]
    public uint ownerId { get; set; }
    public bool ownerIdSpecified { get; set; }

    /// <summary>
    /// slotId is a uint here while ComponentDesc.slotID is a string, so matching the two needs a
    /// conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"slotId")]
    public uint slotId { get; set; }
    public bool slotIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name=@"beamtype")]
    public string beamtype { get; set; }
    public bool beamtypeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
