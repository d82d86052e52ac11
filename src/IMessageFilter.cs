/// <summary>
/// Declares the COM IMessageFilter interface, and PreserveSig returns each method's int to COM as
/// is instead of turning failures into exceptions.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[System.Runtime.InteropServices.Guid("00000016-0000-0000-C000-000000000046")]
internal interface IMessageFilter {
    [System.Runtime.InteropServices.PreserveSig]
    int HandleInComingCall(int callType, System.IntPtr taskCaller, int tickCount, System.IntPtr interfaceInfo);
    /// <summary>
    /// COM treats a return of -1 as cancel and 0 to 99 as retry at once.
    /// </summary>
    [System.Runtime.InteropServices.PreserveSig]
    int RetryRejectedCall(System.IntPtr taskCallee, int tickCount, int rejectType);
    [System.Runtime.InteropServices.PreserveSig]
    int MessagePending(System.IntPtr taskCallee, int tickCount, int pendingType);
}
