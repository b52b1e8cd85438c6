// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapCollection call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapCollection
                {
                    /// <summary>
                    /// The only work done here is setting the class pointer. It is resolved as the
                    /// nested type "ActionElementMapCollection" under the pointer held for
                    /// MapHelper, so MapHelper's pointer must be set before this constructor runs.
                    /// </summary>
                    static ActionElementMapCollection()
                    {
                        Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapCollection");
                    }

                    /// <summary>
                    /// Each of these properties runs a fresh GetIl2CppField call every time it is
                    /// read and stores nothing. The string argument, not the property name, decides
                    /// which native field handle comes back, so changing a property name leaves the
                    /// lookup unchanged, while changing the string changes which field it returns.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Length => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "BufxfEMnEQOBWQozrSFyCzkvldlr");
                    internal static IntPtr NativeFieldInfoPtr_Elements => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "HqQdFqDubhOfNeCAOnuzdwTHzJRgA");
                    internal static IntPtr NativeFieldInfoPtr_Category => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "LYvBOsbKCveqaXUjOQvrqzzrLOcrA");
                    internal static IntPtr NativeFieldInfoPtr_ColumnIndex => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "LfMPccdFQitFrXNTMezSeKmGEjQmA");
                    internal static IntPtr NativeFieldInfoPtr_Layout => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "NKjitKyRzfiGwotmJqvuNCUFFnliA");
                    internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "PwAwMPagJLLSzcRnOxdywAzGBKyL");
                    internal static IntPtr NativeFieldInfoPtr_Capacity => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "QYNDbDbxzZsNyhexfLEZxYUIcgEb");
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "RYzzsxffllOaPxovdXfKFDQzbOse");
                    internal static IntPtr NativeFieldInfoPtr_Offset => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "bAaojUMZkwMEPrUiqGRAekyUWQif");
                    internal static IntPtr NativeFieldInfoPtr_Tag => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "byiPSffLiiWFOMHbcfnQinjjitcjA");
                    internal static IntPtr NativeFieldInfoPtr_IsDirty => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "fOtBzkmZLTRfYwXgoPunxeSdsUOL");
                    internal static IntPtr NativeFieldInfoPtr_Flags => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "fuTaQbaOooDYrSSyvMVLhQnbZuKfA");
                    internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "nVsklDoIxfoTTWrkgdXwblAiWdDS");
                    internal static IntPtr NativeFieldInfoPtr_Capacity2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "owslnIAhLBDcqzoLzbzbtWfQaBOhA");
                    internal static IntPtr NativeFieldInfoPtr_Position => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "qKrcnXhdPqNHVYWDiTCbFAFIenfZA");
                    internal static IntPtr NativeFieldInfoPtr_Controller => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "yGMRSajhlpMNRshoNlYtxjEkGpUR");
                    /// <summary>
                    /// C# gives an explicit interface implementation a metadata name qualified by
                    /// the interface, here "System.Collections.IEnumerable.GetEnumerator". That
                    /// full qualified string is the name passed to the lookup.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                    /// <summary>
                    /// This property returns the handle of the native field named
                    /// "FirstElementMap", the name in the string. It is lower-case, unlike its
                    /// neighbours.
                    /// </summary>
                    internal static IntPtr nativeFieldLastElement => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "FirstElementMap");
                }
            }
        }
    }
}
