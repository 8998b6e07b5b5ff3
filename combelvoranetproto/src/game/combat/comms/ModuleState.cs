/*
 * Reports one module's state: an embedded CombatEntityState, a signed grid position, rotation,
 * power and unknown-module flags, a tag string and a minefield status. Scalars pair with Specified
 * flags that protobuf-net consults before writing and sets on reading. entity has no flag and is
 * left out when null.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ModuleState")]
  public partial class ModuleState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"entity")]
    public CombatEntityState entity { get; set; }

    /// <summary>
    /// gridX and gridY are int, unlike the uint posx and posy of BaseDesc, so negative grid cells
    /// can be carried.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"gridX")]
    public int gridX { get; set; }
    public bool gridXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"gridY")]
    public int gridY { get; set; }
    public bool gridYSpecified { get; set; }

    /// <summary>
    /// rotation is a bool, so it can express only two states.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"rotation")]
    public bool rotation { get; set; }
    public bool rotationSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"noPower")]
    public bool noPower { get; set; }
    public bool noPowerSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"unknownModule")]
    public bool unknownModule { get; set; }
    public bool unknownModuleSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"tag")]
    public string tag { get; set; }
    public bool tagSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"minefieldStatus")]
    public MinefieldStatus minefieldStatus { get; set; }
    public bool minefieldStatusSpecified { get; set; }

    /// <summary>
    /// None is 0, so an unset minefieldStatus reads as None.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MinefieldStatus")]
    public enum MinefieldStatus
    {
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"Deploying", Value=1)]
      Deploying = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"Active", Value=2)]
      Active = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"Depleted", Value=3)]
      Depleted = 3
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
