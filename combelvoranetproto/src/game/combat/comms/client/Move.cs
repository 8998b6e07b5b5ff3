/*
 * Carries a movement order as a direction, a strafe flag and an x, y target, each with its own
 * Specified flag, plus a nested Coord at field 1.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"Move")]
  public partial class Move : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As a message-typed member this has no Specified flag. Leaving it null keeps it off the wire,
    /// independent of x and y at fields 4 and 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"pos_obsolete")]
    public Coord pos_obsolete { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"direction")]
    public float direction { get; set; }
    public bool directionSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"strafe")]
    public bool strafe { get; set; }
    public bool strafeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"x")]
    public float x { get; set; }
    public bool xSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"y")]
    public float y { get; set; }
    public bool ySpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
