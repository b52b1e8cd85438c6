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
            internal static IntPtr NativeMethodInfoPtr_get_AxisPosition_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_get_AxisPositionPrev_Public_get_Single_0;
            internal static IntPtr NativeMethodInfoPtr_get_IsElementActive_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr_get_IsElementPressed_Public_get_Boolean_0;
            internal static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_xcslkxDzwrCojABLPbRuUvYdnRhl_IList_1_miYoADVkblEyjEtgJEzTqnbvebgPA_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0;
            internal static IntPtr NativeMethodInfoPtr_get_TargetInfo_Protected_get_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0;
            internal static IntPtr NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        }
    }
}
