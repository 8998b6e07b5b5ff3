/*
 * Describes a client as protobuf fields numbered 2 to 14: authentication type and data, address,
 * version details, platform enums, channel values and a list of ConnectFunnel entries. Scalar
 * fields pair with a Specified flag. protobuf-net reads that flag to decide whether to write the
 * value and sets it when the value is read, so assigning the value alone leaves the flag false and
 * the value unsent.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
  public partial class UserInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Numbering starts at 2, so a field 1 sent by a peer has no property here and is kept in the
    /// extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"authType")]
    public string authType { get; set; }
    public bool authTypeSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(3, Name=@"authData")]
    public string authData { get; set; }
    public bool authDataSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(4, Name=@"clientIp")]
    public string clientIp { get; set; }
    public bool clientIpSpecified { get; set; }

    /// <summary>
    /// trackingIds is a single string field, not a repeated one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"trackingIds")]
    public string trackingIds { get; set; }
    public bool trackingIdsSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(6, Name=@"clientVersion")]
    public int clientVersion { get; set; }
    public bool clientVersionSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(7, Name=@"clientTechnology")]
    public string clientTechnology { get; set; }
    public bool clientTechnologySpecified { get; set; }

    [global::ProtoBuf.ProtoMember(8, Name=@"authPlatform")]
    public AuthPlatform authPlatform { get; set; }
    public bool authPlatformSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(9, Name=@"devicePlatform")]
    public DevicePlatform devicePlatform { get; set; }
    public bool devicePlatformSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(10, Name=@"clientBuildVersion")]
    public string clientBuildVersion { get; set; }
    public bool clientBuildVersionSpecified { get; set; }

    /// <summary>
    /// connectInfo is a repeated field whose list is created with the object and has no setter, so
    /// a reader appends to it and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"connectInfo")]
    public global::System.Collections.Generic.List<ConnectFunnel> connectInfo { get; } = new global::System.Collections.Generic.List<ConnectFunnel>();

    [global::ProtoBuf.ProtoMember(12, Name=@"zhChannelName")]
    public string zhChannelName { get; set; }
    public bool zhChannelNameSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(13, Name=@"zhChannelId")]
    public int zhChannelId { get; set; }
    public bool zhChannelIdSpecified { get; set; }

    [global::ProtoBuf.ProtoMember(14, Name=@"distributionPlatform")]
    public DistributionPlatform distributionPlatform { get; set; }
    public bool distributionPlatformSpecified { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
