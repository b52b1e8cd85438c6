// Handles that the pieces of Player.ControllerHelper.ConflictCheckingHelper.ConflictHelperFields call and no piece declares: each is looked up, on first use,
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
                partial class ConflictHelperFields
                {
                    internal static IntPtr NativeFieldInfoPtr_Conflicts => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr, "AERybscEpOVQPGuDnjyspHtYGPcp");
                    internal static IntPtr NativeFieldInfoPtr_IsValid => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr, "CVPoKPACwUcOLtDYIzYYXTVhHEEj");
                    internal static IntPtr NativeFieldInfoPtr_HelperReference => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr, "HDWlxiZtEAOIqiVTPJJCHKUcmQKX");
                    internal static IntPtr NativeFieldInfoPtr_ConflictCount => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr, "PcROcGFBjFdZLiFCCygnSihmcKhLA");
                    internal static IntPtr NativeFieldInfoPtr_IsComplete => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictHelperFields>.NativeClassPtr, "VfYNplCPDBFxtOCHGAqhaSxSmhoe");
                    internal static IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
                }
            }
        }
    }
}
