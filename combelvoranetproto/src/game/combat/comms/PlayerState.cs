/*
 * Reports one player's state in a battle: id, fleet and base sub-states, repeated projectile,
 * striker, beam, star and modifier lists, outcome, side, join countdown, map marker, and profile
 * details such as level, name, alliance, avatar and rank. Scalars pair with Specified flags that
 * protobuf-net consults before writing and sets on reading. The sub-messages fleetstate, basestate
 * and mapMarker have no flag and are left out when null, and each list writes nothing when empty.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"PlayerState")]
  public partial class PlayerState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// userid is a signed int while PlayerDesc.userID is a uint, so joining the two needs a
    /// conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"userid")]
    public int userid { get; set; }
    public bool useridSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"fleetstate")]
    public FleetState fleetstate { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"basestate")]
    public BaseState basestate { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"projectilestates")]
    public global::System.Collections.Generic.List<ProjectileState> projectilestates { get; } = new global::System.Collections.Generic.List<ProjectileState>();

    [global::ProtoBuf.ProtoMember(5, Name=@"strikersstates")]
    public global::System.Collections.Generic.List<StrikersState> strikersstates { get; } = new global::System.Collections.Generic.List<StrikersState>();

    [global::ProtoBuf.ProtoMember(6, Name=@"beamstates")]
    public global::System.Collections.Generic.List<BeamState> beamstates { get; } = new global::System.Collections.Generic.List<BeamState>();

    [global::ProtoBuf.ProtoMember(7, Name=@"starstates")]
    public global::System.Collections.Generic.List<Star> starstates { get; } = new global::System.Collections.Generic.List<Star>();

    /// <summary>
    /// battleOutcome is a plain int, and the class defines no enum for its values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"battleOutcome")]
    public int battleOutcome { get; set; }
    public bool battleOutcomeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"side")]
    public uint side { get; set; }
    public bool sideSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"joinCountdownTime")]
    public uint joinCountdownTime { get; set; }
    public bool joinCountdownTimeSpecified { get; set; }

    /// <summary>
    /// Number 12 is skipped, so a value sent under it lands in the extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"mapMarker")]
    public MapMarker mapMarker { get; set; }

    /// <summary>
    /// maxHealth is a float here, while CombatEntityState.maxHealth is a uint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"maxHealth")]
    public float maxHealth { get; set; }
    public bool maxHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(14, Name=@"baseLevel")]
    public int baseLevel { get; set; }
    public bool baseLevelSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name=@"playerName")]
    public string playerName { get; set; }
    public bool playerNameSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(16, Name=@"fleetLevel")]
    public int fleetLevel { get; set; }
    public bool fleetLevelSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(17, Name=@"allianceId")]
    public string allianceId { get; set; }
    public bool allianceIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(18, Name=@"allianceTag")]
    public string allianceTag { get; set; }
    public bool allianceTagSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(19, Name=@"avatarId")]
    public uint avatarId { get; set; }
    public bool avatarIdSpecified { get; set; }

    /// <summary>
    /// modifiers has no setter, so a reader appends CombatModifier entries to the list created with
    /// the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"modifiers")]
    public global::System.Collections.Generic.List<CombatModifier> modifiers { get; } = new global::System.Collections.Generic.List<CombatModifier>();

    [global::ProtoBuf.ProtoMember(21, Name=@"vipRank")]
    public string vipRank { get; set; }
    public bool vipRankSpecified { get; set; }

    /// <summary>
    /// Holds fields read from the wire that no property maps. GetExtensionObject creates this
    /// storage only when createIfMissing is true, and protobuf-net writes its contents back on
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
