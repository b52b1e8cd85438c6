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
                    internal static IntPtr NativeFieldInfoPtr_BLmtBlGlQmaciCpLQhuYMiPagEsB => NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_DZdvALFogFpekKAGWLUdNUabzmCG => NativeFieldInfoPtr_Version;
                    internal static IntPtr NativeFieldInfoPtr_EizHEAdbFxFQWiOBxOiutfvAmlVSA => NativeFieldInfoPtr_NestedHelper;
                    internal static IntPtr NativeFieldInfoPtr_FDvGOHaXSWYxeWZEvkjtLiLlNLAX => NativeFieldInfoPtr_ItemStore;
                    internal static IntPtr NativeFieldInfoPtr_GdhoHhtLEfXVlbphAGwVbbVGlahVA => NativeFieldInfoPtr_RowCount;
                    internal static IntPtr NativeFieldInfoPtr_IFfBHDMGFFEOvgrGWmIAUHSIhRpQ => NativeFieldInfoPtr_ElementMapList;
                    internal static IntPtr NativeFieldInfoPtr_JXroTOmnWYjkGVrAGUbXPvdGTgth => NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_JckDxfFWsYOcyBmFfsVZPjesUkogA => NativeFieldInfoPtr_IsVisible;
                    internal static IntPtr NativeFieldInfoPtr_RreMBcFqyHWGonZvkNDhLzUOYuxC => NativeFieldInfoPtr_SecondaryTarget;
                    internal static IntPtr NativeFieldInfoPtr_cJHHcvthlssHjkRDjNSFOpACNKbk => NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_cUmMzmVTjjAGwHSxjfOQQIdSNhUm => NativeFieldInfoPtr_Capacity;
                    internal static IntPtr NativeFieldInfoPtr_doolmbkaWeeDmMtCSVVjoREZBPRq => NativeFieldInfoPtr_ElementIndex;
                    internal static IntPtr NativeFieldInfoPtr_iqGyIdpSsIbxIxhksJEiNLuEMAOI => NativeFieldInfoPtr_ColumnCount;
                    internal static IntPtr NativeFieldInfoPtr_pvcTkWmMRbDjsOEbgnlMTdIfKeLq => NativeFieldInfoPtr_PrimaryElementMap;
                    internal static IntPtr NativeFieldInfoPtr_qLZAMsGJNMnDIlfdglHqCPpEVnzFB => NativeFieldInfoPtr_PrimaryTarget;
                    internal static IntPtr NativeFieldInfoPtr_uXgXYsnCvriUVELwDZDBIkVFRMFG => NativeFieldInfoPtr_IsLocked;
                }
            }
        }
    }
}
