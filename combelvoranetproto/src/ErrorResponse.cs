/*
 * Error reply made of a numeric ErrorCodes value and a text message. protobuf-net writes each
 * field only while its Specified flag is true and sets that flag when it reads the field, so the
 * flags separate a value that was sent from a default.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ErrorResponse")]
  public partial class ErrorResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"errorCode")]
    public ErrorCodes errorCode { get; set; }
    /// <summary>
    /// errorCode reads as 0 when it was not received, and 0 names no ErrorCodes member, so check
    /// this flag before using the code.
    /// </summary>
    public bool errorCodeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"errorMessage")]
    public string errorMessage { get; set; }
    /// <summary>
    /// Set when errorMessage arrives, even if the text is empty, and it must be true for the
    /// message text to be written.
    /// </summary>
    public bool errorMessageSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
