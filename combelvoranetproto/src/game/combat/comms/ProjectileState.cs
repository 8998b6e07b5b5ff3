/*
 * Describes one projectile for protobuf-net: its id, start and target points on three axes, flight
 * time and progress, hit, chain and ricochet details, and a nested ExplosionState phase. Every
 * scalar has a Specified flag that protobuf-net pairs with it by name. A value is written only
 * when its flag is true, and reading sets the flag for each field that arrived. Fields the class
 * does not declare are kept in the extension store and written back out.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ProjectileState")]
  public partial class ProjectileState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"id")]
    public uint id { get; set; }
    /// <summary>
    /// Set this to true after assigning id, or the id is left off the wire; the receiver then sees
    /// idSpecified false and id as 0.
    /// </summary>
    public bool idSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"targetX")]
    public float targetX { get; set; }
    public bool targetXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"targetY")]
    public float targetY { get; set; }
    public bool targetYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"targetZ")]
    public float targetZ { get; set; }
    public bool targetZSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"timeToTarget")]
    public float timeToTarget { get; set; }
    public bool timeToTargetSpecified { get; set; }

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
    /// Sent as the enum's integer value, so none is 0 and hitting is 3 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"state")]
    public ExplosionState state { get; set; }
    public bool stateSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"hitId")]
    public uint hitId { get; set; }
    public bool hitIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(11, Name=@"progress")]
    public float progress { get; set; }
    public bool progressSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name=@"startX")]
    public float startX { get; set; }
    public bool startXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name=@"startY")]
    public float startY { get; set; }
    public bool startYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(14, Name=@"startZ")]
    public float startZ { get; set; }
    public bool startZSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name=@"projectiletype")]
    public string projectiletype { get; set; }
    public bool projectiletypeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(16, Name=@"modaoesize")]
    public float modaoesize { get; set; }
    public bool modaoesizeSpecified { get; set; }

    /// <summary>
    /// parentProjectileId, hitId and chain are unsigned. Because 0 is still a legal value for each,
    /// only the Specified flag, not the number, shows whether one was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"parentProjectileId")]
    public uint parentProjectileId { get; set; }
    public bool parentProjectileIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(18, Name=@"explosion")]
    public bool explosion { get; set; }
    public bool explosionSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(19, Name=@"chain")]
    public uint chain { get; set; }
    public bool chainSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(20, Name=@"ricochet")]
    public bool ricochet { get; set; }
    public bool ricochetSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(21, Name=@"aoeEffect")]
    public bool aoeEffect { get; set; }
    public bool aoeEffectSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(22, Name=@"newDirection")]
    public bool newDirection { get; set; }
    public bool newDirectionSpecified { get; set; }

    /// <summary>
    /// The ProtoEnum values must stay equal to the C# values; renumbering either side changes what
    /// existing peers read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ExplosionState")]
    public enum ExplosionState
    {
      [global::ProtoBuf.ProtoEnum(Name=@"none", Value=0)]
      none = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"charging", Value=1)]
      charging = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"firing", Value=2)]
      firing = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"hitting", Value=3)]
      hitting = 3
    }

    /// <summary>
    /// Created on first use to hold fields this contract does not declare, so they survive a read
    /// followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this while reading and writing. With createIfMissing true the helper
    /// allocates the store on first use; with false it returns null when nothing was kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
