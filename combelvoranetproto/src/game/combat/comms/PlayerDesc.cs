/*
 * Identifies a participant by an unsigned userID and a side, as protobuf fields 1 and 2, each with
 * a Specified flag. PlayerState uses a signed int userid instead.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"PlayerDesc")]
  public partial class PlayerDesc : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"userID")]
    public uint userID { get; set; }
    public bool userIDSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"side")]
    public uint side { get; set; }
    public bool sideSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
