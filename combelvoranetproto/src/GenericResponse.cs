/*
 * Carries a success flag and a message text as protobuf fields 1 and 2. Each has a companion
 * Specified flag that protobuf-net consults before writing the field and sets when the field is
 * read. Assigning a value alone leaves its flag false.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GenericResponse")]
  public partial class GenericResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"success")]
    public bool success { get; set; }
    public bool successSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"message")]
    public string message { get; set; }
    public bool messageSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
