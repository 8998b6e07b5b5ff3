/*
 * Empty protobuf enum contract; every value of this type is unnamed, and it is zero by default.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"DeviceTypes")]
  public enum DeviceTypes
  {
  }
}
