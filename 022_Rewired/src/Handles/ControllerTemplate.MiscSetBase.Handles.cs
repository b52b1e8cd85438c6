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
            internal static IntPtr NativeFieldInfoPtr_mXrAdmgzGIformmPqQrkdOhRCPOBb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "mXrAdmgzGIformmPqQrkdOhRCPOBb");
            internal static IntPtr NativeFieldInfoPtr_hSeYfkxBhRfVPPSnclkmmfcgKVaD => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "hSeYfkxBhRfVPPSnclkmmfcgKVaD");
            internal static IntPtr NativeFieldInfoPtr_EUwNpuuyrcktLzOuePxqoTKrzMmm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "EUwNpuuyrcktLzOuePxqoTKrzMmm");
            internal static IntPtr NativeFieldInfoPtr_FjsDgRERnrGVLsDdJULQVaglFlVTA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "FjsDgRERnrGVLsDdJULQVaglFlVTA");
            internal static IntPtr NativeFieldInfoPtr_YHXLuFGuDWAggEIgzcnGWBjteJps => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSetBase>.NativeClassPtr, "YHXLuFGuDWAggEIgzcnGWBjteJps");
        }
    }
}
