// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator2
                {
                    /// <summary>
                    /// The plain fields stay IntPtr.Zero until they are assigned. Each 2-suffixed
                    /// property below runs its own field lookup on every read and never writes to
                    /// its plain counterpart.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ControllerId;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_ElementMap;
                    /// <summary>
                    /// The lookup reads the ActionElementMapEnumerator2 class pointer at call time,
                    /// so it returns a usable handle only after that pointer is set.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "EriJbxwWoglfHKBpiOoTBdgDAiXF");
                    internal static IntPtr NativeFieldInfoPtr_IsDirty;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_Length;
                    internal static IntPtr NativeFieldInfoPtr_MapCount;
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    /// <summary>
                    /// IsDirty2 pairs with the plain IsDirty field, as the three properties after
                    /// Version pair with ControllerMaps, MapCount and ControllerId.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsDirty2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "RIvfwGrWINsWpfqRCxxVyaHsCsZBA");
                    internal static IntPtr NativeFieldInfoPtr_Version;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "hBHDUHlwyNaRoJonpWoaClJzlCyf");
                    internal static IntPtr NativeFieldInfoPtr_MapCount2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "qumsyrMcBgIiqcOwFZjTTvxrMmUD");
                    internal static IntPtr NativeFieldInfoPtr_ControllerId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "vqZvdSXeZrOcPXXNTckmlevfRnRW");
                    /// <summary>
                    /// The ClearState method handle is a plain field, zero until it is assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                }
            }
        }
    }
}
