// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper call and no piece declares: each is looked up, on first use,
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
                static ConflictCheckingHelper()
                {
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                }

                internal static IntPtr NativeFieldInfoPtr_SharedInstance => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "SharedInstance");
                internal static IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "");
                internal static IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConflictCheckingHelper_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "GetInstance", "");
            }
        }
    }
}
