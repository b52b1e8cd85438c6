// Handles that the pieces of ReInput.ControllerHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            internal static IntPtr NativeFieldInfoPtr_Instance2;
            internal static IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;
            internal static IntPtr NativeFieldInfoPtr_Instance22 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "dkElXyQnzxrXuvRemqEYcPTuXWsS");
        }
    }
}
