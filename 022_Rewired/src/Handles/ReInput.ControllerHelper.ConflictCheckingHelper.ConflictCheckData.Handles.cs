// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictCheckData
                {
                    internal static IntPtr NativeFieldInfoPtr_POCaQGCVzzTgtZJchpTtAXyKShwx => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "POCaQGCVzzTgtZJchpTtAXyKShwx");
                    internal static IntPtr NativeFieldInfoPtr_hOsiBBbBmAeTyCfwymfKihihNxsQB => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "hOsiBBbBmAeTyCfwymfKihihNxsQB");
                    internal static IntPtr NativeFieldInfoPtr_lepBzpGctuovMroKInIAhbRovCmx => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "lepBzpGctuovMroKInIAhbRovCmx");
                    internal static IntPtr NativeFieldInfoPtr_mDjipXDBOZIoIGbDIgJecALALkJOb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "mDjipXDBOZIoIGbDIgJecALALkJOb");
                    internal static IntPtr NativeFieldInfoPtr_tSdvxwHNmQBnFmqZxHRdHSavcprCA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "tSdvxwHNmQBnFmqZxHRdHSavcprCA");
                    internal static IntPtr NativeFieldInfoPtr_wXMBbVgmBhUGoaRxlECBavKXRegfb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "wXMBbVgmBhUGoaRxlECBavKXRegfb");
                }
            }
        }
    }
}
