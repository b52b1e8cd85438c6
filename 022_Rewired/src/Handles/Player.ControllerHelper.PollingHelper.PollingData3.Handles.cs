// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingData3 call and no piece declares: each is looked up, on first use,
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
                partial class PollingData3
                {
                    internal static IntPtr NativeFieldInfoPtr_Joysticks72 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData3>.NativeClassPtr, "UqVyCGcHLtWnIqUUSKPrmBAmFRBKA");
                    internal static IntPtr NativeFieldInfoPtr_PollingInfos2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData3>.NativeClassPtr, "bzUKFyJCLcMGYHMDYLEhsScozlGB");
                    internal static IntPtr NativeFieldInfoPtr_PollIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData3>.NativeClassPtr, "nyDnmPoEVrpAdgFQTIGhZdUOJjRN");
                    internal static IntPtr NativeFieldInfoPtr_rKUamchewTWrGPpplBFbaJXysQoo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData3>.NativeClassPtr, "rKUamchewTWrGPpplBFbaJXysQoo");
                }
            }
        }
    }
}
