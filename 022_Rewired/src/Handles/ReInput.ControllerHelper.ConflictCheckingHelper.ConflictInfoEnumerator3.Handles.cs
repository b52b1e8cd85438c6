// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3 call and no piece declares: each is looked up, on first use,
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
                partial class ConflictInfoEnumerator3
                {
                    internal static IntPtr NativeFieldInfoPtr_PlayerId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ARXEOVOdevfeLhRqecetytxxEwAhA");
                    internal static IntPtr NativeFieldInfoPtr_Conflicts2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "BwqHsxONENrTSBxBsffuuCbKvTOp");
                    internal static IntPtr NativeFieldInfoPtr_Players72 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "quClFWzgHltSTLZKDfwZLaNHogSC");
                }
            }
        }
    }
}
