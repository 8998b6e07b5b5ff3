/*
 * Gives a snapshot of one ship in combat for protobuf-net: a nested CombatEntityState, position on
 * three axes, rotation, a MovementStatus phase, tag, warp time, spawn details and collision
 * shapes. Scalars are sent only when their Specified flag is true, while the bounds list and
 * nested messages need no flag. Unknown fields are kept in the extension store and written back
 * out.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ShipState")]
  public partial class ShipState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"entity")]
    public CombatEntityState entity { get; set; }

    /// <summary>
    /// x and y use field numbers 2 and 3 while z uses 6, so the axes are not in sequence on the
    /// wire; keep these numbers if the properties are reordered.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"x")]
    public float x { get; set; }
    public bool xSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"y")]
    public float y { get; set; }
    public bool ySpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"rotation")]
    public float rotation { get; set; }
    public bool rotationSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"movement")]
    public MovementStatus movement { get; set; }
    public bool movementSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"z")]
    public float z { get; set; }
    public bool zSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"tag")]
    public string tag { get; set; }
    public bool tagSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"warpTime")]
    public uint warpTime { get; set; }
    public bool warpTimeSpecified { get; set; }

    /// <summary>
    /// Get-only and created empty, so it is never null; reading appends each polygon received, and
    /// an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"bounds")]
    public global::System.Collections.Generic.List<Polygon2DState> bounds { get; } = new global::System.Collections.Generic.List<Polygon2DState>();

    /// <summary>
    /// A single polygon, separate from bounds; null leaves it off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"collisionPolygon")]
    public Polygon2DState collisionPolygon { get; set; }

    [global::ProtoBuf.ProtoMember(11, Name=@"spawnEffect")]
    public string spawnEffect { get; set; }
    public bool spawnEffectSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name=@"spawnIdle")]
    public float spawnIdle { get; set; }
    public bool spawnIdleSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name=@"shipWasSpawned")]
    public bool shipWasSpawned { get; set; }
    public bool shipWasSpawnedSpecified { get; set; }

    /// <summary>
    /// Sent as the integer value, so DEAD is 0 and STOPPED is 5.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MovementStatus")]
    public enum MovementStatus
    {
      [global::ProtoBuf.ProtoEnum(Name=@"DEAD", Value=0)]
      DEAD = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"STARTING", Value=1)]
      STARTING = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"MOVING", Value=2)]
      MOVING = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"START_STOP", Value=3)]
      START_STOP = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"STOPPING", Value=4)]
      STOPPING = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"STOPPED", Value=5)]
      STOPPED = 5
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
