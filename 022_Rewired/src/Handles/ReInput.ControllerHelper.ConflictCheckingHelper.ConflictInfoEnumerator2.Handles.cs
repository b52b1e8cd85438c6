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
                    internal static IntPtr NativeFieldInfoPtr_CSclqCaWYVXmfJIRNiflPlqJgWly => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "CSclqCaWYVXmfJIRNiflPlqJgWly");
                    internal static IntPtr NativeFieldInfoPtr_FNqmritJwHpOrGOxxdAIwypqVGYR => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FNqmritJwHpOrGOxxdAIwypqVGYR");
                    internal static IntPtr NativeFieldInfoPtr_IGlWUWbcPaWpELrlAoqSmdKMeDco => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "IGlWUWbcPaWpELrlAoqSmdKMeDco");
                    internal static IntPtr NativeFieldInfoPtr_KQRtIqsBlkvNcdWtUrpQHaTPpchy => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "KQRtIqsBlkvNcdWtUrpQHaTPpchy");
                    internal static IntPtr NativeFieldInfoPtr_LDoriFuoOwsBjLFIrArqAbbbUChw => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "LDoriFuoOwsBjLFIrArqAbbbUChw");
                    internal static IntPtr NativeFieldInfoPtr_MlrHppKYjtIoGbeFwpksoGUuZrpb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "MlrHppKYjtIoGbeFwpksoGUuZrpb");
                    internal static IntPtr NativeFieldInfoPtr_UvHiyrxSxVnMsGOFIeYvIqyuDLlr => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "UvHiyrxSxVnMsGOFIeYvIqyuDLlr");
                    internal static IntPtr NativeFieldInfoPtr_VbUIctdEJLAYDevGpUiNmYFKTsccA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "VbUIctdEJLAYDevGpUiNmYFKTsccA");
                    internal static IntPtr NativeFieldInfoPtr_ZVGxvwsuFTejXikpbJOYAKKSUmGEA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ZVGxvwsuFTejXikpbJOYAKKSUmGEA");
                    internal static IntPtr NativeFieldInfoPtr_coNFGseismvwbbPNOxFazTZQXMSK => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "coNFGseismvwbbPNOxFazTZQXMSK");
                    internal static IntPtr NativeFieldInfoPtr_dUpgTLmEeMfhgAyAoLkYSgQGWWJL => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "dUpgTLmEeMfhgAyAoLkYSgQGWWJL");
                    internal static IntPtr NativeFieldInfoPtr_phhLaaVIKVLZiXkqwngyvBUmKsN => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "phhLaaVIKVLZiXkqwngyvBUmKsN");
                    internal static IntPtr NativeFieldInfoPtr_prCwMIoUphNKvkYKwmYNtQhkBDAH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "prCwMIoUphNKvkYKwmYNtQhkBDAH");
                    internal static IntPtr NativeFieldInfoPtr_qyzzFPgCCGBjrIlBgNTVvDEraoxK => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "qyzzFPgCCGBjrIlBgNTVvDEraoxK");
                    internal static IntPtr NativeFieldInfoPtr_uYlyaRjDHstnRvVdAxnaONsbwVKX => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "uYlyaRjDHstnRvVdAxnaONsbwVKX");
                }
            }
        }
    }
}
