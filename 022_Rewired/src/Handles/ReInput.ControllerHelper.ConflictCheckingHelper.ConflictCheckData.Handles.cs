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
                    internal static IntPtr NativeFieldInfoPtr_IsResolved => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "POCaQGCVzzTgtZJchpTtAXyKShwx");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCheckSetting => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "hOsiBBbBmAeTyCfwymfKihihNxsQB");
                    internal static IntPtr NativeFieldInfoPtr_lepBzpGctuovMroKInIAhbRovCmx => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "lepBzpGctuovMroKInIAhbRovCmx");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCheckEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "mDjipXDBOZIoIGbDIgJecALALkJOb");
                    internal static IntPtr NativeFieldInfoPtr_SkipDuplicateCheck => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "tSdvxwHNmQBnFmqZxHRdHSavcprCA");
                    internal static IntPtr NativeFieldInfoPtr_IgnoreElementOrder => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "wXMBbVgmBhUGoaRxlECBavKXRegfb");
                }
            }
        }
    }
}
