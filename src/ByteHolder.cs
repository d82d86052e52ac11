/// <summary>
/// Holds a byte array in a single private field named _bytes.
/// </summary>
public class ByteHolder
{
    private byte[] _bytes;
}
