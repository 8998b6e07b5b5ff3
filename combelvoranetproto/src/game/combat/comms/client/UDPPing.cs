/*
 * Defines the protobuf-net contract for a UDP ping with five optional numeric counters. Each
 * counter has a Specified flag that decides whether it is written. Fields the contract does not
 * know are kept in the extension object, so they are written back out.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"UDPPing")]
  public partial class UDPPing : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"pingNum")]
    public uint pingNum { get; set; }
    public bool pingNumSpecified { get; set; }

    /// <summary>
    /// Unlike its unsigned neighbours this counter is signed, so a value of -1 survives a round
    /// trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"lastFrameNum")]
    public int lastFrameNum { get; set; }
    public bool lastFrameNumSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"skipped")]
    public uint skipped { get; set; }
    public bool skippedSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"outOfOrder")]
    public uint outOfOrder { get; set; }
    public bool outOfOrderSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"maxUpdateDeltaTime")]
    public uint maxUpdateDeltaTime { get; set; }
    public bool maxUpdateDeltaTimeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
