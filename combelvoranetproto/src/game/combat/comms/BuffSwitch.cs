/*
 * Pairs an iconId string with an on switch as protobuf fields 1 and 2. Each has a Specified flag
 * that controls whether protobuf-net writes it, and the flag is set when the field is read.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BuffSwitch")]
  public partial class BuffSwitch : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"iconId")]
    public string iconId { get; set; }
    public bool iconIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"on")]
    public bool on { get; set; }
    public bool onSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
