/*
 * Server broadcast notice holding a type from GPServerBroadcastMessageType and a scheduled time
 * kept as a plain string, each gated by its Specified flag.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPServerBroadcastMessage")]
  public partial class GPServerBroadcastMessage : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"type")]
    public GPServerBroadcastMessageType type { get; set; }
    public bool typeSpecified { get; set; }

    /// <summary>
    /// The time stays as text, and nothing in this class parses it as a date.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"scheduledDateTime")]
    public string scheduledDateTime { get; set; }
    public bool scheduledDateTimeSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
