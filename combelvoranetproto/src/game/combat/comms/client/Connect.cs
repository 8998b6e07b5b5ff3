/*
 * Holds a client's join request: user and battle identifiers, a spectator flag, player name,
 * client version, AI mode, device platform, replay and UDP mode settings, test side, and
 * encounter, fleet and map ids. Every member is a scalar or string paired with a Specified flag,
 * and only those with a true flag are written. The flags let a receiver tell which values were
 * actually sent. Command carries it as field 1, connect.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"Connect")]
  public partial class Connect : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"userId")]
    public int userId { get; set; }
    public bool userIdSpecified { get; set; }

    /// <summary>
    /// battleId and battleUId are separate string fields 2 and 3, so setting one does not fill the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"battleId")]
    public string battleId { get; set; }
    public bool battleIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"battleUId")]
    public string battleUId { get; set; }
    public bool battleUIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"isSpectator")]
    public bool isSpectator { get; set; }
    public bool isSpectatorSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"playerName")]
    public string playerName { get; set; }
    public bool playerNameSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"clientVersion")]
    public uint clientVersion { get; set; }
    public bool clientVersionSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"aiMode")]
    public uint aiMode { get; set; }
    public bool aiModeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"devicePlatform")]
    public uint devicePlatform { get; set; }
    public bool devicePlatformSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"enablePvEReplay")]
    public bool enablePvEReplay { get; set; }
    public bool enablePvEReplaySpecified { get; set; }

    /// <summary>
    /// udp_mode, testBattleSide and mapId are signed ints, so a negative value is legal and is
    /// written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"udp_mode")]
    public int udp_mode { get; set; }
    public bool udp_modeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(11, Name=@"testBattleSide")]
    public int testBattleSide { get; set; }
    public bool testBattleSideSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(12, Name=@"encounterId")]
    public string encounterId { get; set; }
    public bool encounterIdSpecified { get; set; }

    /// <summary>
    /// fleetBId is unsigned, unlike userId and mapId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"fleetBId")]
    public uint fleetBId { get; set; }
    public bool fleetBIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(14, Name=@"mapId")]
    public int mapId { get; set; }
    public bool mapIdSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
