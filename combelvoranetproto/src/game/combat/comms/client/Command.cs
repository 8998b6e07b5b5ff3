/*
 * Serves as the top-level client command envelope. Each member is an optional sub-message or flag,
 * and a receiver sees only those the sender set, since null messages and unflagged bools are not
 * written. unitCommands can carry several entries at once, and nothing here stops several members
 * being set together.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"Command")]
  public partial class Command : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"connect")]
    public Connect connect { get; set; }

    /// <summary>
    /// Get-only and never null. Add commands to the existing list; reading appends each received
    /// entry in order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"unitCommands")]
    public global::System.Collections.Generic.List<UnitCommand> unitCommands { get; } = new global::System.Collections.Generic.List<UnitCommand>();

    [global::ProtoBuf.ProtoMember(3, Name=@"clientReady")]
    public ClientReady clientReady { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"setAIMode")]
    public AIMode setAIMode { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"setMaxDamage")]
    public MaxDamage setMaxDamage { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"debugStopBattle")]
    public DebugStopBattle debugStopBattle { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"leaveBattle")]
    public LeaveBattle leaveBattle { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"mapMarker")]
    public MapMarker mapMarker { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"debugDamageFleet")]
    public DebugDamageFleet debugDamageFleet { get; set; }

    /// <summary>
    /// Field numbers go from 9 to 14 and then to 70. Only the declared numbers are read into
    /// properties, and any other field received goes to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"debugRestartCommand")]
    public DebugRestart debugRestartCommand { get; set; }

    [global::ProtoBuf.ProtoMember(15, Name=@"pingCommand")]
    public PingPong pingCommand { get; set; }

    /// <summary>
    /// syncSpeed and syncRotSpeed are written only when their Specified flags are true, so an
    /// explicit false differs from an absent value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"syncSpeed")]
    public bool syncSpeed { get; set; }
    public bool syncSpeedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(17, Name=@"syncRotSpeed")]
    public bool syncRotSpeed { get; set; }
    public bool syncRotSpeedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(18, Name=@"udpResponse")]
    public UDPhandshakeResponse udpResponse { get; set; }

    [global::ProtoBuf.ProtoMember(70, Name=@"tutorial")]
    public Tutorial tutorial { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
