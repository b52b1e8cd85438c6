// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class ControllerHelper
        {
            partial class ConflictCheckingHelper
            {
                partial class ConflictCheckState2
                {
                    internal static IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    internal static IntPtr NativeFieldInfoPtr_ScanCount;
                    internal static IntPtr NativeFieldInfoPtr_ConflictMap;
                    internal static IntPtr NativeFieldInfoPtr_IsCleared;
                    internal static IntPtr NativeFieldInfoPtr_ReplacementMap;
                    internal static IntPtr NativeFieldInfoPtr_ConflictIndex;
                    internal static IntPtr NativeFieldInfoPtr_IsAssigned;
                    internal static IntPtr NativeFieldInfoPtr_IsConflicting;
                    internal static IntPtr NativeFieldInfoPtr_IsMouseConflict;
                    internal static IntPtr NativeFieldInfoPtr_ConflictPriority;
                    internal static IntPtr NativeFieldInfoPtr_AffectedPlayers;
                    internal static IntPtr NativeFieldInfoPtr_CurrentConflict;
                    internal static IntPtr NativeFieldInfoPtr_IsKeyboardConflict;
                    internal static IntPtr NativeFieldInfoPtr_IsReplaced;
                    internal static IntPtr NativeFieldInfoPtr_PrimaryMouseMap;
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount;
                    internal static IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                }
            }
        }
    }
}
