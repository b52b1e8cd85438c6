// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator3
                {
                    /// <summary>
                    /// Every handle here is a plain static field that stays IntPtr.Zero until
                    /// assigned. The forwarding properties of ActionElementMapEnumerator3 read
                    /// these fields directly, so any of them read before assignment gives zero.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Capacity;
                    internal static IntPtr NativeFieldInfoPtr_ColumnCount;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex;
                    internal static IntPtr NativeFieldInfoPtr_ElementMapList;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsLocked;
                    internal static IntPtr NativeFieldInfoPtr_IsVisible;
                    internal static IntPtr NativeFieldInfoPtr_ItemStore;
                    internal static IntPtr NativeFieldInfoPtr_NestedHelper;
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryElementMap;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryTarget;
                    internal static IntPtr NativeFieldInfoPtr_RowCount;
                    internal static IntPtr NativeFieldInfoPtr_SecondaryTarget;
                    /// <summary>
                    /// State is not read by the State2 property, which forwards to Position
                    /// instead.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_State;
                    internal static IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// The ReleaseResources and ResetCache method handles follow the same rule:
                    /// zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    internal static IntPtr NativeMethodInfoPtr_ResetCache_Private_Void_0;
                }
            }
        }
    }
}
