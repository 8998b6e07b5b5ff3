/*
 * Groups two optional sub-messages, a WaitTimeOut and a ResumeScript. Either, both or neither may
 * be set, and null ones are not written. Command carries it as field 70.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"Tutorial")]
  public partial class Tutorial : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"waitTimeOut")]
    public WaitTimeOut waitTimeOut { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"resumeScript")]
    public ResumeScript resumeScript { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
