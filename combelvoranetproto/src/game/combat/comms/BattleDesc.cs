/*
 * Describes a battle setup: an id, repeated player, fleet and spawn point lists, an optional base
 * and arena, a direction for fleet 0, a damage cap, cloud and obstacle set names and an escape
 * flag. Scalars pair with Specified flags that protobuf-net uses to decide whether to write them.
 * The sub-messages base and combatArena have no flag and are left out when null.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BattleDesc")]
  public partial class BattleDesc : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"battleID")]
    public string battleID { get; set; }
    public bool battleIDSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"players")]
    public global::System.Collections.Generic.List<PlayerDesc> players { get; } = new global::System.Collections.Generic.List<PlayerDesc>();

    [global::ProtoBuf.ProtoMember(3, Name=@"fleets")]
    public global::System.Collections.Generic.List<FleetDesc> fleets { get; } = new global::System.Collections.Generic.List<FleetDesc>();

    [global::ProtoBuf.ProtoMember(4, Name=@"base")]
    public BaseDesc @base { get; set; }

    /// <summary>
    /// fleet0DirX and fleet0DirY are separate floats with separate flags, so a reader should check
    /// both flags before using the pair as a direction.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"fleet0DirX")]
    public float fleet0DirX { get; set; }
    public bool fleet0DirXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"fleet0DirY")]
    public float fleet0DirY { get; set; }
    public bool fleet0DirYSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"maxDamage")]
    public float maxDamage { get; set; }
    public bool maxDamageSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"cloudsName")]
    public string cloudsName { get; set; }
    public bool cloudsNameSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"obstaclesName")]
    public string obstaclesName { get; set; }
    public bool obstaclesNameSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"spawnPoints")]
    public global::System.Collections.Generic.List<SpawnPoint> spawnPoints { get; } = new global::System.Collections.Generic.List<SpawnPoint>();

    [global::ProtoBuf.ProtoMember(11, Name=@"combatArena")]
    public CombatArena combatArena { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name=@"canEscape")]
    public bool canEscape { get; set; }
    public bool canEscapeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
