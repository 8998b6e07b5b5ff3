/*
 * Declares a protobuf-net message with no serialized members and a nested StrikersHitState enum
 * with no values; any fields received are held only in the extension store.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"StrikersState")]
  public partial class StrikersState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"StrikersHitState")]
    public enum StrikersHitState
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
