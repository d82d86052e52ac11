/// <summary>
/// Keeps a Cdecl callback delegate in a static field, so it stays reachable while referenced there.
/// </summary>
public static class NativeCallbacks {
    private static NativeCallbacks.NativeIntArrayCallback _callback;

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    private delegate void NativeIntArrayCallback(int count, int[] values);
}
