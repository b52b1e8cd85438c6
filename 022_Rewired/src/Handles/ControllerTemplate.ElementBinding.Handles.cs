// Handles that the pieces of ControllerTemplate.ElementBinding call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ElementBinding
        {
            internal static IntPtr NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "tORNLIucXlfmmShhnzWZYalXpBYO", "");
            internal static IntPtr NativeMethodInfoPtr_CreateDefault_Public_Static_miYoADVkblEyjEtgJEzTqnbvebgPA_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "JAdIxiaMatclzxjuezgRNGXKLgfW", "");
            internal static IntPtr NativeFieldInfoPtr_ElementTarget2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "gzssxMidtoeZTfGWPiKnbrudBysub");
            internal static IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "OtJlpRmeTbkondjFKaXsOAhXnLef", "");
            internal static IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "GdLiJocIBsUVpOVjZcNEbLVGRrXOB", "");
            internal static IntPtr NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0 => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, false, "WirBIlkWJaSGbPrUFdKBqyhHLnvN", "");
        }
    }
}
