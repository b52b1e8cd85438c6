// Handles that the pieces of Player.ControllerHelper.ControllerSetProxy<TController,TMap>.ControllerEntry call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ControllerSetProxy<TController,TMap>
            {
                partial class ControllerEntry
                {
                    internal static IntPtr NativeMethodInfoPtr_Reset_Public_Void_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, false, "eEiBJvFIRTCjCLeGfjCifhpeLHnhA", "");
                    internal static IntPtr NativeFieldInfoPtr_ActiveController => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "TFffYazGHMOVnLpOXAoTjAaUfvCi");
                }
            }
        }
    }
}
