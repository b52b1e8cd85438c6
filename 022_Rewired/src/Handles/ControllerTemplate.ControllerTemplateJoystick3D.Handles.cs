// Handles that the pieces of ControllerTemplate.ControllerTemplateJoystick3D call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ControllerTemplate
    {
        partial class ControllerTemplateJoystick3D
        {
            internal static IntPtr NativeFieldInfoPtr_SharedIntOne;
            internal static IntPtr NativeFieldInfoPtr_SharedIntTwo;
            internal static IntPtr NativeFieldInfoPtr_SharedIntThree;
            internal static IntPtr NativeFieldInfoPtr_SharedIntFour;
            internal static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0;
        }
    }
}
