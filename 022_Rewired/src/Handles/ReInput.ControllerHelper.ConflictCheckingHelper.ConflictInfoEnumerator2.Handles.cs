// Handles that the pieces of ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2 call and no piece declares: each is looked up, on first use,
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
                partial class ConflictInfoEnumerator2
                {
                    /// <summary>
                    /// These handles set no class pointer themselves, so
                    /// Il2CppClassPointerStore&lt;ConflictInfoEnumerator2&gt;.NativeClassPtr must
                    /// be set before any of them is read. Each read then runs GetIl2CppField again
                    /// with that pointer and the quoted native name, and no result is stored, so
                    /// every access pays for one name search.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_IsLocked2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "CSclqCaWYVXmfJIRNiflPlqJgWly");
                    internal static IntPtr NativeFieldInfoPtr_IsReplacing2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FNqmritJwHpOrGOxxdAIwypqVGYR");
                    internal static IntPtr NativeFieldInfoPtr_AllowModifiers2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "IGlWUWbcPaWpELrlAoqSmdKMeDco");
                    internal static IntPtr NativeFieldInfoPtr_ActionId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "KQRtIqsBlkvNcdWtUrpQHaTPpchy");
                    /// <summary>
                    /// InnerEnumerator, like every handle in this type, returns a field descriptor,
                    /// not the field's value. Reading or writing the value needs this pointer
                    /// together with an object instance.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_InnerEnumerator => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "LDoriFuoOwsBjLFIrArqAbbbUChw");
                    /// <summary>
                    /// Players52 and the other names ending in 2 are managed labels only. The
                    /// lookup never sees them, so a clash or match with names in other types
                    /// changes nothing.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_Players52 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "MlrHppKYjtIoGbeFwpksoGUuZrpb");
                    internal static IntPtr NativeFieldInfoPtr_IgnoreDuplicates2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "UvHiyrxSxVnMsGOFIeYvIqyuDLlr");
                    internal static IntPtr NativeFieldInfoPtr_ControllerId2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "VbUIctdEJLAYDevGpUiNmYFKTsccA");
                    /// <summary>
                    /// AlternateKeyboardMap2, ConflictingMap2, KeyboardConflictMap2 and
                    /// ReplacementMap2 each resolve a separate native string, so they reach four
                    /// distinct fields of the class even though their managed names look alike.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_AlternateKeyboardMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ZVGxvwsuFTejXikpbJOYAKKSUmGEA");
                    internal static IntPtr NativeFieldInfoPtr_ReplacementMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "coNFGseismvwbbPNOxFazTZQXMSK");
                    internal static IntPtr NativeFieldInfoPtr_ConflictingMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "dUpgTLmEeMfhgAyAoLkYSgQGWWJL");
                    internal static IntPtr NativeFieldInfoPtr_KeyboardConflictMap2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "phhLaaVIKVLZiXkqwngyvBUmKsN");
                    internal static IntPtr NativeFieldInfoPtr_IsModified2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "prCwMIoUphNKvkYKwmYNtQhkBDAH");
                    /// <summary>
                    /// ElementIndex2 and ModifierIndex2 are read the same way. Because every access
                    /// repeats the name search, reading either one in a tight loop costs one lookup
                    /// per read.
                    /// </summary>
                    internal static IntPtr NativeFieldInfoPtr_ElementIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "qyzzFPgCCGBjrIlBgNTVvDEraoxK");
                    internal static IntPtr NativeFieldInfoPtr_ModifierIndex2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "uYlyaRjDHstnRvVdAxnaONsbwVKX");
                }
            }
        }
    }
}
