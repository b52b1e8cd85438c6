// Handles that the pieces of ReInput.ConfigHelper call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ConfigHelper
        {
            internal static IntPtr StoredFloatOneFieldInfoPtr;
            internal static IntPtr NativeMethodInfoPtr_get_Instance2_Internal_Static_get_ConfigHelper_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, false, "wSlNPhFqxztfgZDpeGhZHhFBWIXVA", "");
        }
    }
}
