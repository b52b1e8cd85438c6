// Handles that Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.Fields.cs calls under the native field names and no piece declares: the static constructor of
// ActionElementMapEnumerator3 (Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.Methods.cs) looks these fields up and stores them under the property names, so each
// reads the stored handle.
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
                    /// None of these properties does a lookup; each returns whatever the named
                    /// static field holds when it is read, so it is zero until that field is
                    /// assigned. State2 returns the Position handle, not NativeFieldInfoPtr_State.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_State2 => NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_Version2 => NativeFieldInfoPtr_Version;
                    internal static IntPtr NativeFieldInfoPtr_NestedHelper2 => NativeFieldInfoPtr_NestedHelper;
                    internal static IntPtr NativeFieldInfoPtr_ItemStore2 => NativeFieldInfoPtr_ItemStore;
                    /// <summary>
                    /// This property keeps its name as it stands and returns the RowCount handle.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_GdhoHhtLEfXVlbphAGwVbbVGlahVA => NativeFieldInfoPtr_RowCount;
                    /// <summary>
                    /// From here on, every 2-suffixed property forwards to the field with the same
                    /// base name. A new handle therefore needs only the plain field assigned for
                    /// its forwarding property to see it.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ElementMapList2 => NativeFieldInfoPtr_ElementMapList;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_IsVisible2 => NativeFieldInfoPtr_IsVisible;
                    internal static IntPtr NativeFieldInfoPtr_SecondaryTarget2 => NativeFieldInfoPtr_SecondaryTarget;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_Capacity2 => NativeFieldInfoPtr_Capacity;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex2 => NativeFieldInfoPtr_ElementIndex;
                    internal static IntPtr NativeFieldInfoPtr_ColumnCount2 => NativeFieldInfoPtr_ColumnCount;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryElementMap2 => NativeFieldInfoPtr_PrimaryElementMap;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryTarget2 => NativeFieldInfoPtr_PrimaryTarget;
                    /// <summary>
                    /// IsLocked2 returns NativeFieldInfoPtr_IsLocked, which is declared with the
                    /// other plain handles of ActionElementMapEnumerator3.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsLocked2 => NativeFieldInfoPtr_IsLocked;
                }
            }
        }
    }
}
