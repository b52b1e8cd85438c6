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
                    internal static IntPtr NativeFieldInfoPtr_EgWFgaCHOSZEPrJNDllubxYAcgci => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "EgWFgaCHOSZEPrJNDllubxYAcgci");
                    internal static IntPtr NativeFieldInfoPtr_LsQnXDgtHcBRApnvqPakkbljjMWR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "LsQnXDgtHcBRApnvqPakkbljjMWR");
                    internal static IntPtr NativeFieldInfoPtr_TjZCyIEfFyJBDKDIRfcCwHeYJTeA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "TjZCyIEfFyJBDKDIRfcCwHeYJTeA");
                    internal static IntPtr NativeFieldInfoPtr_VSTRaXZPpuGMXxTUjBnGaKoLnCazA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "VSTRaXZPpuGMXxTUjBnGaKoLnCazA");
                    internal static IntPtr NativeFieldInfoPtr_YGQBQDEdmfenDGccpHupAOVmCwUX => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YGQBQDEdmfenDGccpHupAOVmCwUX");
                    internal static IntPtr NativeFieldInfoPtr_YNJcVoGashPlKylcHkKdtzCOOJXm => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "YNJcVoGashPlKylcHkKdtzCOOJXm");
                    internal static IntPtr NativeFieldInfoPtr_ZBuBqcoNAnwcjEBpugSEhvAvgzHc => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ZBuBqcoNAnwcjEBpugSEhvAvgzHc");
                    internal static IntPtr NativeFieldInfoPtr_aEgYdAFDMGHKtKpDULeMutgFPNRz => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "aEgYdAFDMGHKtKpDULeMutgFPNRz");
                    internal static IntPtr NativeFieldInfoPtr_ckwGnFjfVarLnrCQJtOFeivqOqfq => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ckwGnFjfVarLnrCQJtOFeivqOqfq");
                    internal static IntPtr NativeFieldInfoPtr_hCQBhcSmmuJbcSKDdcsrdYHstOAW => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "hCQBhcSmmuJbcSKDdcsrdYHstOAW");
                    internal static IntPtr NativeFieldInfoPtr_iizapkWswmbrvuZBMFNkOfSuEImM => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "iizapkWswmbrvuZBMFNkOfSuEImM");
                }
            }
        }
    }
}
