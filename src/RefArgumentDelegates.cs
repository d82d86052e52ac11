/// <summary>
/// Generic delegates with ref parameters, which the built-in Func and Action types cannot declare,
/// and each ref argument must be assigned before the call.
/// </summary>
internal delegate void ArgsRefAction<T0, T1, T2, T3, T4, T5, T6, T7>(T0 arg1, T1 arg2, T2 arg3, T3 arg4, T4 arg5, T5 arg6, T6 arg7, ref T7 arg8);
internal delegate T9 ArgsRefFunc<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(T0 arg1, T1 arg2, T2 arg3, T3 arg4, T4 arg5, ref T5 arg6, ref T6 arg7, ref T7 arg8, T8 arg9);
internal delegate T7 ArgsRefFuncWide<T0, T1, T2, T3, T4, T5, T6, T7>(T0 arg1, T1 arg2, T2 arg3, T3 arg4, ref T4 arg5, ref T5 arg6, ref T6 arg7);
