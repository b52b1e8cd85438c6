// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingInfoEnumerable call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class PollingHelper
            {
                partial class PollingInfoEnumerable
                {
                    internal static IntPtr NativeFieldInfoPtr_CurrentInfo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ILnNglEAyXKewRhecPvAquXZROgU");
                    internal static IntPtr NativeFieldInfoPtr_Helper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "ZwrHEHkELhRljVGVyybRfIzNfkgGA");
                    internal static IntPtr NativeFieldInfoPtr_Id => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "eRVvmnqCsqhMBswgyyrYJZKicAag");
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "jnAKqIMooiiCAmWcyHAkqaIJNBko");
                }
            }
        }
    }
}
