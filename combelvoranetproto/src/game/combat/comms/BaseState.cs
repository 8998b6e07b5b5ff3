/*
 * Holds the repeated ModuleState entries of a base as protobuf field 1. The list is created with
 * the object and filled by the reader, and unrecognised fields go to extensionObject.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BaseState")]
  public partial class BaseState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"modulestates")]
    public global::System.Collections.Generic.List<ModuleState> modulestates { get; } = new global::System.Collections.Generic.List<ModuleState>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
