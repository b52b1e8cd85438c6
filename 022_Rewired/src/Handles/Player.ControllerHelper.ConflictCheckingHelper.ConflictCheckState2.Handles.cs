// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class Player
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictCheckState2
                {
                    internal static IntPtr NativeFieldInfoPtr_ActiveCheck;
                    internal static IntPtr NativeFieldInfoPtr_Check;
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static IntPtr NativeFieldInfoPtr_ConflictInfo;
                    internal static IntPtr NativeFieldInfoPtr_IsPending;
                    internal static IntPtr NativeFieldInfoPtr_IsResolved;
                    internal static IntPtr NativeFieldInfoPtr_OwnerHelper;
                    internal static IntPtr NativeFieldInfoPtr_Position;
                    internal static IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
                }
            }
        }
    }
}
