// Handles that the pieces of ControllerTemplate.ControllerTemplateContainer call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ControllerTemplateContainer
        {
            internal static IntPtr NativeFieldInfoPtr_pmnGoFivZSjwLhZyHxndkAwlEeRX => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "pmnGoFivZSjwLhZyHxndkAwlEeRX");
            internal static IntPtr NativeFieldInfoPtr_pOpZQuofSVGIjHVEILeSpwZijfTe => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "pOpZQuofSVGIjHVEILeSpwZijfTe");
            internal static IntPtr NativeFieldInfoPtr_uuzbNRWZGsgmTabaIytDbJnTxCTC => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "uuzbNRWZGsgmTabaIytDbJnTxCTC");
            internal static IntPtr NativeFieldInfoPtr_jjQDorEiXUbiIWieoYuFAJLZAOodb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "jjQDorEiXUbiIWieoYuFAJLZAOodb");
        }
    }
}
