/*
 * Identifies a UDP sender by a signed user id and a battle id string, each written only when its
 * Specified flag is true. Connect uses the same two fields at the same numbers.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"UDPConnect")]
  public partial class UDPConnect : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"userId")]
    public int userId { get; set; }
    public bool userIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"battleId")]
    public string battleId { get; set; }
    public bool battleIdSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
