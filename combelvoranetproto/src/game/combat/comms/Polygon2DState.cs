/*
 * Holds a polygon as an ordered list of Vec2 points for protobuf-net. The list is get-only and
 * never null, and reading appends each point in the order received; an empty list writes nothing.
 * Fields this class does not declare are kept in the extension store.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"Polygon2DState")]
  public partial class Polygon2DState : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"points")]
    public global::System.Collections.Generic.List<Vec2> points { get; } = new global::System.Collections.Generic.List<Vec2>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
