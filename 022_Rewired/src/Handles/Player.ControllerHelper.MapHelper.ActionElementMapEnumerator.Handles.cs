// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator
                {
                    /// <summary>
                    /// These plain static fields hold IntPtr.Zero until something assigns them.
                    /// Nothing shown here gives them a value.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ActionElementMapCursor;
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static IntPtr NativeFieldInfoPtr_CurrentElementMap;
                    internal static IntPtr NativeFieldInfoPtr_Index;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsLocked;
                    /// <summary>
                    /// The properties with a 2 suffix look up a native field on every read, using
                    /// the class pointer held at that moment. A read returns a usable handle only
                    /// once the ActionElementMapEnumerator pointer is set. IsLocked2 is separate
                    /// from the plain IsLocked field above, and reading it never changes that
                    /// field.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsLocked2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "OqZODjaQPScYKpbuXdJNWHnWRbln");
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeFieldInfoPtr_Priority;
                    internal static IntPtr NativeFieldInfoPtr_SecondaryControllerType;
                    internal static IntPtr NativeFieldInfoPtr_Sequence;
                    /// <summary>
                    /// Priority2 and SecondaryControllerType2 each sit beside a plain field with
                    /// the same base name, and the two are not linked.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Priority2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "TrbalfsvoLxkTCeaZlQDDLdAelJU");
                    internal static IntPtr NativeFieldInfoPtr_SecondaryControllerType2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "WwmPFmZgsWHdeqrEbwDTshIHBiMB");
                    internal static IntPtr NativeFieldInfoPtr_ControllerMaps2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "lWseeVMUVMowKEZmPgIAYayQfdfW");
                    internal static IntPtr NativeFieldInfoPtr_Sequence2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "nNkEGMELMRFELNCukfYmQKFVuYxY");
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "rZzLFerIVLXoTLUlpwnEoBGlUesu");
                    internal static IntPtr NativeFieldInfoPtr_ActionElementMapCursor2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ruhNVYfTrHCexEAcXinJQZQWdnPv");
                    /// <summary>
                    /// Like the other plain fields, the AdvanceState method handle stays zero until
                    /// it is assigned.
                    /// </summary>
                    internal static IntPtr NativeMethodInfoPtr_AdvanceState_Private_Void_0;
                }
            }
        }
    }
}
