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
            internal static IntPtr NativeFieldInfoPtr_ElementType => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "pmnGoFivZSjwLhZyHxndkAwlEeRX");
            internal static IntPtr NativeFieldInfoPtr_Metadata => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "pOpZQuofSVGIjHVEILeSpwZijfTe");
            internal static IntPtr NativeFieldInfoPtr_Owner => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "uuzbNRWZGsgmTabaIytDbJnTxCTC");
            internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateContainer>.NativeClassPtr, "jjQDorEiXUbiIWieoYuFAJLZAOodb");
        }
    }
}
