// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator7
                {
                    /// <summary>
                    /// The properties with a 2 suffix look up a native field afresh on each read,
                    /// using the ActionElementMapEnumerator7 class pointer present at that moment.
                    /// They return a usable handle only once that pointer is set, and they never
                    /// fill the plain fields declared below.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ByqrWvtCXUfNbougniYdEKdefvLpA");
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HyTQGOmFCmrHIoOfIDvywHaNQUaE");
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "OcnHdnKPZPFvCABOmPefBlMUjPTSA");
                    internal static IntPtr NativeFieldInfoPtr_Capacity2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QDLOuRajcUVpYoMiDdzTafaHIPnD");
                    /// <summary>
                    /// ActionMaps2 and ParentHelper2 have plain counterparts, ActionMaps and
                    /// ParentHelper, further down.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QVGlaoTIEKOEcPHPHIkbJujVjlFG");
                    internal static IntPtr NativeFieldInfoPtr_ParentHelper2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "jUcbobiPbeJSdGSHbwCNGnupGvyy");
                    internal static IntPtr NativeFieldInfoPtr_IsDefault2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "mnaJSFrpkieQGDaIMqZjbpAcJLhIB");
                    internal static IntPtr NativeFieldInfoPtr_Version2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "vgOgGbELfKJxalsihezSgxfgMXyy");
                    /// <summary>
                    /// The InvokeNativeVoid method handle is a plain field that stays zero until
                    /// something assigns it.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0;
                    /// <summary>
                    /// CurrentIndex, CurrentElement, StartIndex and ItemCount have no lookup
                    /// property of their own, so they carry a handle only once assigned.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_CurrentIndex;
                    internal static IntPtr NativeFieldInfoPtr_CurrentElement;
                    internal static IntPtr NativeFieldInfoPtr_StartIndex;
                    internal static IntPtr NativeFieldInfoPtr_ItemCount;
                    /// <summary>
                    /// The remaining plain fields each have a 2-suffixed lookup property above, and
                    /// those properties leave these fields untouched.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ParentHelper;
                    internal static IntPtr NativeFieldInfoPtr_ControllerKind;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsDefault;
                    internal static IntPtr NativeFieldInfoPtr_ActionMaps;
                    internal static IntPtr NativeFieldInfoPtr_Capacity;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_Version;
                }
            }
        }
    }
}
