// Handles that the pieces of ControllerMapProxy.InteropGroup.LoopHandler call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

partial class ControllerMapProxy
{
    partial class InteropGroup
    {
        partial class LoopHandler
        {
            internal static IntPtr NativeFieldInfoPtr_Offset;
            internal static IntPtr NativeFieldInfoPtr_Velocity;
            internal static IntPtr NativeMethodInfoPtr_RunNativeUpdate_Internal_Void_0;
            internal static IntPtr NativeMethodInfoPtr_RunNativeRefresh_Internal_Void_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
