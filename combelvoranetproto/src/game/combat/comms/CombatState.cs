/*
 * Carries deltaTime, a playerId and a repeated list of ShipState entries as protobuf fields 1 to
 * 3.
 */
using ProtoBuf;

namespace game.combat.comms
{
  [global::ProtoBuf.ProtoContract(Name=@"CombatState")]
  public partial class CombatState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// deltaTime and playerId have no Specified flags, so their presence rests on protobuf-net's
    /// default handling and a reader cannot tell an unset value from 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"deltaTime")]
    public float deltaTime { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"playerId")]
    public int playerId { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"shipStates")]
    public global::System.Collections.Generic.List<ShipState> shipStates { get; } = new global::System.Collections.Generic.List<ShipState>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
