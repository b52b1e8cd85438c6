// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator call and no piece declares: each is looked up, on first use,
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
                partial class ConflictEnumerator
                {
                    /// <summary>
                    /// Each of these properties resolves a field of ConflictEnumerator by its
                    /// native name every time it is read, using the class pointer held in
                    /// Il2CppClassPointerStore&lt;ConflictEnumerator&gt;. Nothing among these
                    /// handles sets that pointer, so it must be set before the first read. The
                    /// value returned is whatever GetIl2CppField yields for that name.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsSwap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "EgWFgaCHOSZEPrJNDllubxYAcgci");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "LsQnXDgtHcBRApnvqPakkbljjMWR");
                    internal static IntPtr NativeFieldInfoPtr_IsConflictResolved => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TjZCyIEfFyJBDKDIRfcCwHeYJTeA");
                    internal static IntPtr NativeFieldInfoPtr_IsCancelled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "VSTRaXZPpuGMXxTUjBnGaKoLnCazA");
                    internal static IntPtr NativeFieldInfoPtr_IsReassigned => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YGQBQDEdmfenDGccpHupAOVmCwUX");
                    internal static IntPtr NativeFieldInfoPtr_PlayerId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YNJcVoGashPlKylcHkKdtzCOOJXm");
                    /// <summary>
                    /// Here the managed name repeats the native string exactly, unlike the other
                    /// handles in this type, but the lookup still uses only the quoted string.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ZBuBqcoNAnwcjEBpugSEhvAvgzHc => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ZBuBqcoNAnwcjEBpugSEhvAvgzHc");
                    internal static IntPtr NativeFieldInfoPtr_IsReplacement => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "aEgYdAFDMGHKtKpDULeMutgFPNRz");
                    /// <summary>
                    /// ControllerId and PlayerId are bound to different native strings. Swapping
                    /// two strings would swap which field each handle reaches, and nothing would
                    /// flag it at compile time, since a string is only checked when the property is
                    /// read.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ControllerId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ckwGnFjfVarLnrCQJtOFeivqOqfq");
                    internal static IntPtr NativeFieldInfoPtr_ReplacementMap => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "hCQBhcSmmuJbcSKDdcsrdYHstOAW");
                    /// <summary>
                    /// Conflict is looked up the same way. The order of these properties follows
                    /// the native strings, not the managed names, and has no effect on what any of
                    /// them returns.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Conflict => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iizapkWswmbrvuZBMFNkOfSuEImM");
                }
            }
        }
    }
}
