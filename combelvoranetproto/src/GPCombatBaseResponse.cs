/*
 * Combat response carrying a user id and a payload, both strings, under tags 1 and 2. The payload
 * is plain text here, and nothing in this class parses it.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPCombatBaseResponse")]
  public partial class GPCombatBaseResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"userId")]
    public string userId { get; set; }
    public bool userIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"payload")]
    public string payload { get; set; }
    /// <summary>
    /// Each Specified flag gates only its own field, so a payload can be sent without a userId, or
    /// the reverse.
    /// </summary>
    public bool payloadSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
