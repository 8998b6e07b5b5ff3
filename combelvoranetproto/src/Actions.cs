/*
 * Empty protobuf enum contract: any value it holds is unnamed, and it is zero by default.
 */
using ProtoBuf;

namespace com.belvora.net.proto
{
  [global::ProtoBuf.ProtoContract(Name=@"Actions")]
  public enum Actions
  {
  }
}
