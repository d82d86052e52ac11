/// <summary>
/// Keeps two uint arrays, a long count, and a byte buffer with its fill count.
/// </summary>
public class HashState {
    private uint[] _state;
    private long _length;
    private uint[] _block;
    private byte[] _pending;
    private int _pendingCount;
}
