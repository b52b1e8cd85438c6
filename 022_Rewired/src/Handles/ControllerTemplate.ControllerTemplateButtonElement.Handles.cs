// Handles that the pieces of ControllerTemplate.ControllerTemplateButtonElement call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ControllerTemplateButtonElement
        {
            internal static IntPtr NativeMethodInfoPtr_xsFiLHJwibExHplfnipIkPInAZDZ_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_UcJRWYnvmWhjyWlVBMAHqjFSFwNH_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_GsKjGZsUQoMiEqswdjcTClUhjAVQ_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_xWvtMjeMgzqeHKZCabluWwrKuhGL_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_xcslkxDzwrCojABLPbRuUvYdnRhl_IList_1_miYoADVkblEyjEtgJEzTqnbvebgPA_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0;
            internal static IntPtr NativeMethodInfoPtr_EKGtdkjASknVjjxnqclyKIlcjvrR_Protected_get_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0;
            internal static IntPtr NativeMethodInfoPtr_WQIbDUwfviJQCXfRJmQwoCBDPYZV_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        }
    }
}
