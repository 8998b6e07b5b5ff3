/*
 * Describes a ship as placed for battle: a nested CombatEntityDesc and Coord position, plus
 * optional rotation, fleet index, minimum health, tag and damage scaler.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ShipDesc")]
  public partial class ShipDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Message-typed members have no Specified flag. Leaving entity or pos null keeps it off the
    /// wire, and on read a missing one stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"entity")]
    public CombatEntityDesc entity { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"pos")]
    public Coord pos { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"rotation")]
    public float rotation { get; set; }
    /// <summary>
    /// Unlike entity and pos, rotation is written only once rotationSpecified is set to true.
    /// </summary>
    public bool rotationSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"fleetInd")]
    public uint fleetInd { get; set; }
    public bool fleetIndSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"minHealth")]
    public float minHealth { get; set; }
    public bool minHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"tag")]
    public string tag { get; set; }
    public bool tagSpecified { get; set; }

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
