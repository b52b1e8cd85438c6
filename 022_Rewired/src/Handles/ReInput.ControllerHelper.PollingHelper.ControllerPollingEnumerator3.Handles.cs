// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class ControllerPollingEnumerator3
                {
                    internal static IntPtr NativeFieldInfoPtr_PollingInfo2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "SjZbjoNiTXHaXvozuaVTCtBtmwfaA");
                    internal static IntPtr NativeFieldInfoPtr_Joysticks122 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "iTiFIbgxmECqnrTrNwYdQKGLRUUuA");
                }
            }
        }
    }
}
