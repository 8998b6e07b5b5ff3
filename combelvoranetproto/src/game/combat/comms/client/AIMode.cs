/*
 * Carries one unsigned mode value that Command sends as setAIMode. It uses field number 2, so a
 * peer must write tag 2 for the value to land on mode, and it is written only when modeSpecified
 * is true.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"AIMode")]
  public partial class AIMode : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(2, Name=@"mode")]
    public uint mode { get; set; }
    public bool modeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
