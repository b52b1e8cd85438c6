// Handles that the pieces of Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4 call and no piece declares: each is looked up, on first use,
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
                partial class ActionElementMapEnumerator4
                {
                    internal static IntPtr NativeFieldInfoPtr_Capacity;
                    internal static IntPtr NativeFieldInfoPtr_Count;
                    internal static IntPtr NativeFieldInfoPtr_CurrentElement;
                    internal static IntPtr NativeFieldInfoPtr_ElementEnumerator;
                    internal static IntPtr NativeFieldInfoPtr_Index;
                    internal static IntPtr NativeFieldInfoPtr_Index2;
                    internal static IntPtr NativeFieldInfoPtr_IsEnabled;
                    internal static IntPtr NativeFieldInfoPtr_IsLocked;
                    internal static IntPtr NativeFieldInfoPtr_Slot;
                    internal static IntPtr NativeFieldInfoPtr_SourceType;
                    internal static IntPtr NativeFieldInfoPtr_TargetType;
                    internal static IntPtr NativeFieldInfoPtr_Version;
                    internal static IntPtr NativeFieldInfoPtr_Version2;
                    internal static IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                }
            }
        }
    }
}
