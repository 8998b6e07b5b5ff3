/*
 * Holds two optional sub-messages, UDPConnect and UDPPing. Null members are left off the wire, and
 * nothing here prevents both being set at once.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"UDPClientMessage")]
  public partial class UDPClientMessage : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"connect")]
    public UDPConnect connect { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"ping")]
    public UDPPing ping { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
