/*
 * Reports one spectator by user id, connection status and player name, with each value sent only
 * when its Specified flag is set.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"SpectatorState")]
  public partial class SpectatorState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A signed int with default encoding, so a negative userid is legal and is written as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"userid")]
    public int userid { get; set; }
    public bool useridSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"connected")]
    public bool connected { get; set; }
    public bool connectedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"playername")]
    public string playername { get; set; }
    public bool playernameSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
