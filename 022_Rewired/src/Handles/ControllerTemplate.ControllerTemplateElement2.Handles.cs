// Handles that the pieces of ControllerTemplate.ControllerTemplateElement2 call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ControllerTemplateElement2
        {
            internal static IntPtr NativeFieldInfoPtr_childElements;
            internal static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0;
            internal static IntPtr NativeMethodInfoPtr_AFzxaEsRaCizHJcxQpZUkdAFCqiO_Public_Virtual_IControllerTemplateElement_Int32_0;
            internal static IntPtr NativeMethodInfoPtr_eDihnOffFpKsMOBFCQqhtHtakulSA_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        }
    }
}
