using System.IO;

/// <summary>
/// Writes and reads through TypeModel's public Serialize and Deserialize, as a caller of VCProto does.
/// </summary>
internal static class Wire
{
    private static readonly VCProto Model = new VCProto();

    public static byte[] Write(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    public static T Read<T>(byte[] bytes)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return (T)Model.Deserialize(stream, null, typeof(T));
        }
    }

    public static T RoundTrip<T>(T value) => Read<T>(Write(value));

    public static string Hex(byte[] bytes) => System.BitConverter.ToString(bytes);
}
