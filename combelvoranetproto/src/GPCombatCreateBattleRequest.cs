/*
 * Battle-creation request holding a string id, map and token numbers, six short-named strings, a
 * visual metadata string and three unsigned counters, each under a fixed tag from 1 to 13. Every
 * field has a Specified flag that protobuf-net checks before writing and sets after reading, so a
 * sender transmits only the fields whose flags it sets to true.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPCombatCreateBattleRequest")]
  public partial class GPCombatCreateBattleRequest : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"battleId")]
    public string battleId { get; set; }
    public bool battleIdSpecified { get; set; }

    /// <summary>
    /// mapId and battleToken are ints written as varints, so a negative value takes ten bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"mapId")]
    public int mapId { get; set; }
    public bool mapIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"battleToken")]
    public int battleToken { get; set; }
    public bool battleTokenSpecified { get; set; }

    /// <summary>
    /// p1 through f2 take tags 4 to 9 as six strings, and the peer matches them by these tag
    /// numbers, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"p1")]
    public string p1 { get; set; }
    public bool p1Specified { get; set; }

    [global::ProtoBuf.ProtoMember(5, Name=@"p2")]
    public string p2 { get; set; }
    public bool p2Specified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"h1")]
    public string h1 { get; set; }
    public bool h1Specified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"h2")]
    public string h2 { get; set; }
    public bool h2Specified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"f1")]
    public string f1 { get; set; }
    public bool f1Specified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"f2")]
    public string f2 { get; set; }
    public bool f2Specified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"metaVisual")]
    public string metaVisual { get; set; }
    public bool metaVisualSpecified { get; set; }

    /// <summary>
    /// forceBaseReport and the two slots fields are uint, so they cannot hold negatives, and a 0 is
    /// still sent while its flag is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"forceBaseReport")]
    public uint forceBaseReport { get; set; }
    public bool forceBaseReportSpecified { get; set; }

    /// <summary>
    /// slots1 and slots2 sit at tags 12 and 13, after forceBaseReport at 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"slots1")]
    public uint slots1 { get; set; }
    public bool slots1Specified { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name=@"slots2")]
    public uint slots2 { get; set; }
    public bool slots2Specified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
