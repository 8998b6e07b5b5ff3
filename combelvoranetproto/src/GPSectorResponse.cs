/*
 * Sector reply carrying a map number under tag 1 and a text message under tag 2, each written only
 * while its Specified flag is true.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"GPSectorResponse")]
  public partial class GPSectorResponse : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoMember(1, Name=@"mapId")]
    public int mapId { get; set; }
    /// <summary>
    /// mapId reads as 0 when absent, so this flag separates a real map 0 from a missing one.
    /// </summary>
    public bool mapIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(2, Name=@"msg")]
    public string msg { get; set; }
    public bool msgSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
