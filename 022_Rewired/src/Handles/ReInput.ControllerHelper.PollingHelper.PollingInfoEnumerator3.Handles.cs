// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator3 call and no piece declares: each is looked up, on first use,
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
                partial class PollingInfoEnumerator3
                {
                    internal static IntPtr NativeFieldInfoPtr_Infos2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "WSWvPewPItTfMlLXhfqlbblCBNuV");
                    internal static IntPtr NativeFieldInfoPtr_Count2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "nIADFZCKVOplwxdrvfiHstngMLKs");
                    internal static IntPtr NativeFieldInfoPtr_Controllers102 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "vmnmsmNvkfitBWAqXmAOsnDVVSBX");
                }
            }
        }
    }
}
