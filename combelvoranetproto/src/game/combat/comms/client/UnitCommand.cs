/*
 * Protobuf-net contract that names a unit by number and carries one sub-message per kind of order.
 * The tests set a single order per command. An order left null is not written and reads back null.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"UnitCommand")]
  public partial class UnitCommand : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags start at 2, and tags 1 and 5 have no property here, so such fields read from the wire
    /// are kept in the extension object and not in any property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"unit")]
    public int unit { get; set; }
    public bool unitSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"move")]
    public Move move { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"attack")]
    public Attack attack { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"fireAtWillActive")]
    public FireAtWillActive fireAtWillActive { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"fireActiveAbilitiesWeapon")]
    public FireActiveAbilitiesWeapon fireActiveAbilitiesWeapon { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"primaryTarget")]
    public PrimaryTarget primaryTarget { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"cancelAction")]
    public CancelAction cancelAction { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"groupIndex")]
    public GroupIndex groupIndex { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
