// Handles that the pieces of ReInput.ControllerHelper.PollingHelper.PollingEnumerator3 call and no piece declares: each is looked up, on first use,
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
                partial class PollingEnumerator3
                {
                    internal static IntPtr NativeFieldInfoPtr_Sequence => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "FffpTygrddUDzyFqzkgPJWiXrWvG");
                    internal static IntPtr NativeFieldInfoPtr_Controllers11 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "pYMCKSgFsaaHrtpULRfRxryEfIgg");
                    internal static IntPtr NativeFieldInfoPtr_Priority => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator3>.NativeClassPtr, "qqYegSHlAMwxKEfgSakKZxyKFWKNA");
                }
            }
        }
    }
}
