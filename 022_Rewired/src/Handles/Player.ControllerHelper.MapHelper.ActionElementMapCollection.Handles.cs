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
                    static ActionElementMapCollection()
                    {
                        Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapCollection");
                    }

                    internal static IntPtr NativeFieldInfoPtr_BufxfEMnEQOBWQozrSFyCzkvldlr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "BufxfEMnEQOBWQozrSFyCzkvldlr");
                    internal static IntPtr NativeFieldInfoPtr_HqQdFqDubhOfNeCAOnuzdwTHzJRgA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "HqQdFqDubhOfNeCAOnuzdwTHzJRgA");
                    internal static IntPtr NativeFieldInfoPtr_LYvBOsbKCveqaXUjOQvrqzzrLOcrA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "LYvBOsbKCveqaXUjOQvrqzzrLOcrA");
                    internal static IntPtr NativeFieldInfoPtr_LfMPccdFQitFrXNTMezSeKmGEjQmA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "LfMPccdFQitFrXNTMezSeKmGEjQmA");
                    internal static IntPtr NativeFieldInfoPtr_NKjitKyRzfiGwotmJqvuNCUFFnliA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "NKjitKyRzfiGwotmJqvuNCUFFnliA");
                    internal static IntPtr NativeFieldInfoPtr_PwAwMPagJLLSzcRnOxdywAzGBKyL => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "PwAwMPagJLLSzcRnOxdywAzGBKyL");
                    internal static IntPtr NativeFieldInfoPtr_QYNDbDbxzZsNyhexfLEZxYUIcgEb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "QYNDbDbxzZsNyhexfLEZxYUIcgEb");
                    internal static IntPtr NativeFieldInfoPtr_RYzzsxffllOaPxovdXfKFDQzbOse => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "RYzzsxffllOaPxovdXfKFDQzbOse");
                    internal static IntPtr NativeFieldInfoPtr_bAaojUMZkwMEPrUiqGRAekyUWQif => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "bAaojUMZkwMEPrUiqGRAekyUWQif");
                    internal static IntPtr NativeFieldInfoPtr_byiPSffLiiWFOMHbcfnQinjjitcjA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "byiPSffLiiWFOMHbcfnQinjjitcjA");
                    internal static IntPtr NativeFieldInfoPtr_fOtBzkmZLTRfYwXgoPunxeSdsUOL => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "fOtBzkmZLTRfYwXgoPunxeSdsUOL");
                    internal static IntPtr NativeFieldInfoPtr_fuTaQbaOooDYrSSyvMVLhQnbZuKfA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "fuTaQbaOooDYrSSyvMVLhQnbZuKfA");
                    internal static IntPtr NativeFieldInfoPtr_nVsklDoIxfoTTWrkgdXwblAiWdDS => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "nVsklDoIxfoTTWrkgdXwblAiWdDS");
                    internal static IntPtr NativeFieldInfoPtr_owslnIAhLBDcqzoLzbzbtWfQaBOhA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "owslnIAhLBDcqzoLzbzbtWfQaBOhA");
                    internal static IntPtr NativeFieldInfoPtr_qKrcnXhdPqNHVYWDiTCbFAFIenfZA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "qKrcnXhdPqNHVYWDiTCbFAFIenfZA");
                    internal static IntPtr NativeFieldInfoPtr_yGMRSajhlpMNRshoNlYtxjEkGpUR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "yGMRSajhlpMNRshoNlYtxjEkGpUR");
                    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "");
                    internal static IntPtr nativeFieldLastElement => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapCollection>.NativeClassPtr, "FirstElementMap");
                }
            }
        }
    }
}
