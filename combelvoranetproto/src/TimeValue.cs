/*
 * Wraps one unsigned 64-bit timestamp as protobuf field 1; timestampSpecified marks whether it is
 * present, and unknown fields read alongside it are kept in extensionObject for re-writing.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"TimeValue")]
  public partial class TimeValue : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"timestamp")]
    public ulong timestamp { get; set; }
    public bool timestampSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
