/*
 * Protobuf message with one text field, msg, under tag 1, plus an extension object that keeps any
 * other fields received.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPBaseMessage")]
  public partial class GPBaseMessage : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"msg")]
    public string msg { get; set; }
    /// <summary>
    /// protobuf-net writes msg only while this flag is true and sets it on read, so a new instance
    /// must set the flag for msg to be sent.
    /// </summary>
    public bool msgSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
