/*
 * Marks ComponentState as a protobuf-net contract with a nested FireStatus enum and keeps fields
 * it does not map in extensionObject for re-writing.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"ComponentState")]
  public partial class ComponentState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"FireStatus")]
    public enum FireStatus
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
