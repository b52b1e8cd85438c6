// Handles that the pieces of ControllerTemplate.MiscSetBase call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class MiscSetBase
        {
            internal static IntPtr NativeFieldInfoPtr_ConstantIndex1 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "mXrAdmgzGIformmPqQrkdOhRCPOBb");
            internal static IntPtr NativeFieldInfoPtr_ConstantIndex3 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "hSeYfkxBhRfVPPSnclkmmfcgKVaD");
            internal static IntPtr NativeFieldInfoPtr_ConstantIndex4 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "EUwNpuuyrcktLzOuePxqoTKrzMmm");
            internal static IntPtr NativeFieldInfoPtr_ConstantIndex5 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "FjsDgRERnrGVLsDdJULQVaglFlVTA");
            internal static IntPtr NativeFieldInfoPtr_ConstantIndex6 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "YHXLuFGuDWAggEIgzcnGWBjteJps");
        }
    }
}
