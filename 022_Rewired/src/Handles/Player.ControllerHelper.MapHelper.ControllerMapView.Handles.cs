// Handles that the pieces of Player.ControllerHelper.MapHelper.ControllerMapView<T> call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class MapHelper
            {
                partial class ControllerMapView<T>
                {
                    internal static IntPtr NativeFieldInfoPtr_Version3 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "FfVcoMOJYPbColKSMsnRJznSMTFr");
                    internal static IntPtr NativeFieldInfoPtr_Elements2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "JdWPCzCFEkxrwomWSHDTsAQlSag");
                    internal static IntPtr NativeFieldInfoPtr_Index22 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapView<T>>.NativeClassPtr, "xaAfLEjWolNSiTpvUthDnwVKJucGA");
                }
            }
        }
    }
}
