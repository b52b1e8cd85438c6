// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator8
                {
                    /// <summary>
                    /// These plain static fields stay IntPtr.Zero until assigned; nothing in this
                    /// declaration sets them.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Argument;
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex;
                    /// <summary>
                    /// InitialThreadId has no lookup property, so it is zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_InitialThreadId;
                    internal static IntPtr NativeFieldInfoPtr_IsActive;
                    internal static IntPtr NativeFieldInfoPtr_IsDefault;
                    /// <summary>
                    /// ControllerId is a lookup property with no plain field beside it. Every read
                    /// calls GetIl2CppField against the ActionElementMapEnumerator8 class pointer
                    /// held at that moment and keeps nothing.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ControllerId => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "OdxiIovdybIPiGLzDstAgfLnCrDO");
                    internal static IntPtr NativeFieldInfoPtr_PendingActionMaps;
                    /// <summary>
                    /// SlotIndex2 is looked up on every read and does not set the plain SlotIndex
                    /// field below.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_SlotIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "RTxfqScQuvMSbASoolhqwhpdDdXx");
                    internal static IntPtr NativeFieldInfoPtr_Revision;
                    internal static IntPtr NativeFieldInfoPtr_SlotIndex;
                    /// <summary>
                    /// IsDefault2, IsActive2, ControllerMaps2, PendingActionMaps2, Revision2 and
                    /// ControllerKind2 each run their own lookup and sit beside plain fields with
                    /// the same base name.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsDefault2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "fEjjfzXJHwvPpsILNPGijhekNdgx");
                    internal static IntPtr NativeFieldInfoPtr_IsActive2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "khkHHIpXbHJsQgMAKztIODtwjTsr");
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "oSmXPrKIYdRYmbPHjfiVweonscPy");
                    internal static IntPtr NativeFieldInfoPtr_PendingActionMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "qeobDmhTTJCHDWUtXmolwiSUBpoDA");
                    internal static IntPtr NativeFieldInfoPtr_Revision2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "rUfGFHdMctuzDcdxqwPykSxiAowDA");
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "wjiHvEmbbLYMeoaHNcyDuQpIYbhG");
                    /// <summary>
                    /// The Advance method handle is a plain field and stays zero until assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_Advance_Private_Void_0;
                }
            }
        }
    }
}
