/*
 * Protobuf-net contract holding one optional number, with unknown fields kept in the extension
 * object.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"UDPhandshakeResponse")]
  public partial class UDPhandshakeResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"testpacket")]
    public uint testpacket { get; set; }
    /// <summary>
    /// With this flag true, a zero value is still written, as the bytes 08 00.
    /// </summary>
    public bool testpacketSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
