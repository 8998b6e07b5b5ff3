/*
 * Describes an arena as a centre x, y and a radius, as protobuf float fields 1 to 3. Each has a
 * Specified flag, so a radius whose flag is false is not written and a reader sees 0 for it.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"CombatArena")]
  public partial class CombatArena : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"x")]
    public float x { get; set; }
    public bool xSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"y")]
    public float y { get; set; }
    public bool ySpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"radius")]
    public float radius { get; set; }
    public bool radiusSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
