/*
 * Reports one combat entity's runtime state: server index, health and shield values, components,
 * escape and group data, last hit result, warm-up timers and weapon strings, buffs, debug values,
 * fire arc and spawn timing. Each scalar pairs with a Specified flag that protobuf-net consults
 * before writing and sets on reading, so a message can leave fields out. The components and buffs
 * lists have no flag and write nothing when empty. Field numbers are not contiguous, and numbers
 * with no property here go to extensionObject.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"CombatEntityState")]
  public partial class CombatEntityState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"serverInd")]
    public uint serverInd { get; set; }
    public bool serverIndSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"health")]
    public float health { get; set; }
    public bool healthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"shieldHealth")]
    public float shieldHealth { get; set; }
    public bool shieldHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"shieldOverloaded")]
    public bool shieldOverloaded { get; set; }
    public bool shieldOverloadedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"components")]
    public global::System.Collections.Generic.List<ComponentState> components { get; } = new global::System.Collections.Generic.List<ComponentState>();

    [global::ProtoBuf.ProtoMember(6, Name=@"hasEscaped")]
    public bool hasEscaped { get; set; }
    public bool hasEscapedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"groupIndex")]
    public uint groupIndex { get; set; }
    public bool groupIndexSpecified { get; set; }

    /// <summary>
    /// hit uses the nested HitState enum; with hitSpecified false a reader sees its default, None.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"hit")]
    public HitState hit { get; set; }
    public bool hitSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"shieldDeathWeaponWarmupTime")]
    public uint shieldDeathWeaponWarmupTime { get; set; }
    public bool shieldDeathWeaponWarmupTimeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"healthWeaponWarmupTime")]
    public uint healthWeaponWarmupTime { get; set; }
    public bool healthWeaponWarmupTimeSpecified { get; set; }

    /// <summary>
    /// Numbers 11 and 13 are not mapped, so values a peer sends under them are kept in the
    /// extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"buffs")]
    public global::System.Collections.Generic.List<BuffSwitch> buffs { get; } = new global::System.Collections.Generic.List<BuffSwitch>();

    /// <summary>
    /// maxHealth is a uint while health is a float, so a health ratio needs a conversion;
    /// PlayerState.maxHealth is a float instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"maxHealth")]
    public uint maxHealth { get; set; }
    public bool maxHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name=@"typeId")]
    public string typeId { get; set; }
    public bool typeIdSpecified { get; set; }

    /// <summary>
    /// dbgHealth, dbgShieldHealth and dbgDPS are written like any other field whenever their flags
    /// are set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"dbgHealth")]
    public float dbgHealth { get; set; }
    public bool dbgHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(17, Name=@"dbgShieldHealth")]
    public float dbgShieldHealth { get; set; }
    public bool dbgShieldHealthSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(18, Name=@"dbgDPS")]
    public float dbgDPS { get; set; }
    public bool dbgDPSSpecified { get; set; }

    /// <summary>
    /// Numbers 19 to 24 are skipped. onShieldDeathWeapon and onHealthWeapon are strings, while the
    /// similarly named warm-up times are uint fields 9 and 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"onShieldDeathWeapon")]
    public string onShieldDeathWeapon { get; set; }
    public bool onShieldDeathWeaponSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(26, Name=@"onHealthWeapon")]
    public string onHealthWeapon { get; set; }
    public bool onHealthWeaponSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(27, Name=@"fireArcX")]
    public float fireArcX { get; set; }
    public bool fireArcXSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(28, Name=@"fireArcY")]
    public float fireArcY { get; set; }
    public bool fireArcYSpecified { get; set; }

    /// <summary>
    /// fireArcBaseRadius has no counterpart in CombatEntityDesc, which carries only fireArcX and
    /// fireArcY.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name=@"fireArcBaseRadius")]
    public float fireArcBaseRadius { get; set; }
    public bool fireArcBaseRadiusSpecified { get; set; }

    /// <summary>
    /// Number 30 is skipped before the spawn fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"spawnWarmTime")]
    public float spawnWarmTime { get; set; }
    public bool spawnWarmTimeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(32, Name=@"spawnEffect")]
    public string spawnEffect { get; set; }
    public bool spawnEffectSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(33, Name=@"spawnIdle")]
    public float spawnIdle { get; set; }
    public bool spawnIdleSpecified { get; set; }

    /// <summary>
    /// The ProtoEnum values fix the wire integers. Renaming a member keeps the wire format, while
    /// changing a Value breaks agreement with peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"HitState")]
    public enum HitState
    {
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"SuccessfulHit", Value=1)]
      SuccessfulHit = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"PenetratedShield", Value=2)]
      PenetratedShield = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"MissedShield", Value=3)]
      MissedShield = 3
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
