/*
 * Marks FinalShipHealth as a protobuf-net contract and keeps any fields it does not map in
 * extensionObject, so they survive a read and re-write.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"FinalShipHealth")]
  public partial class FinalShipHealth : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
