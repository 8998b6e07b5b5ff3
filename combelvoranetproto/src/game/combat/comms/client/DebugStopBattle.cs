/*
 * Holds an outcome, a star count and a damage percentage as unsigned ints, each written only when
 * its Specified flag is true. Command carries it as field 6.
 */
using ProtoBuf;

namespace game.combat.comms.client
{
  [global::ProtoBuf.ProtoContract(Name=@"DebugStopBattle")]
  public partial class DebugStopBattle : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"outcome")]
    public uint outcome { get; set; }
    public bool outcomeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"stars")]
    public uint stars { get; set; }
    public bool starsSpecified { get; set; }

    /// <summary>
    /// Unsigned, so it cannot go below 0; nothing here caps it at 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"damagePercentage")]
    public uint damagePercentage { get; set; }
    public bool damagePercentageSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
