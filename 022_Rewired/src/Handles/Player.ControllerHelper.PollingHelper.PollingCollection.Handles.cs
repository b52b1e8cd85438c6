// Handles that the pieces of Player.ControllerHelper.PollingHelper.PollingCollection call and no piece declares: each is looked up, on first use,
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
                partial class PollingCollection
                {
                    internal static IntPtr NativeFieldInfoPtr_PollCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "LudmazKqRtNUIZiSnSdkMlPdbGRD");
                    internal static IntPtr NativeFieldInfoPtr_PollFlags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "MSFQGAIUnHhgAQuhUatJKwbomEcc");
                    internal static IntPtr NativeFieldInfoPtr_LastPollingInfo => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "OilEBduuOAIEeBkoCffyOxAORbNGA");
                    internal static IntPtr NativeFieldInfoPtr_OwnerHelper => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingCollection>.NativeClassPtr, "TeUryaLixnvhLpOrBAXzKlATzxwh");
                }
            }
        }
    }
}
