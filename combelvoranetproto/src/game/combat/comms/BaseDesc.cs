/*
 * Describes a base as protobuf fields 1 to 4: an owner id, a repeated list of ModuleDesc entries
 * and an unsigned x/y position. The scalars carry Specified flags that govern whether protobuf-net
 * writes them. modules has no flag, and an empty list writes nothing.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"BaseDesc")]
  public partial class BaseDesc : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"ownerID")]
    public uint ownerID { get; set; }
    public bool ownerIDSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"modules")]
    public global::System.Collections.Generic.List<ModuleDesc> modules { get; } = new global::System.Collections.Generic.List<ModuleDesc>();

    /// <summary>
    /// posx and posy are uint, so negative coordinates cannot be carried.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"posx")]
    public uint posx { get; set; }
    public bool posxSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"posy")]
    public uint posy { get; set; }
    public bool posySpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
