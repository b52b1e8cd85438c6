// Handles that the pieces of ReInput.InputEventHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class InputEventHelper
        {
            internal static IntPtr NativeFieldInfoPtr_EnabledWatcher;
            internal static IntPtr NativeFieldInfoPtr_LevelWatcher;
            internal static IntPtr NativeFieldInfoPtr_ScaleWatcher;
            internal static IntPtr NativeFieldInfoPtr_DirtyWatcher;
            internal static IntPtr NativeFieldInfoPtr_Watchers;
            internal static IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
            internal static IntPtr NativeMethodInfoPtr_Reset3_Public_Void_0;
            internal static IntPtr NativeFieldInfoPtr_ConnectedWatcher;
            internal static IntPtr NativeFieldInfoPtr_VisibleWatcher;
            internal static IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        }
    }
}
