/*
 * Declares the static native handles for a button element wrapper that derives from
 * ControllerTemplateElement. Every field is static readonly, so it can only be assigned in a
 * static constructor of this class. The method handle names follow the interop pattern of member
 * name, access flags and return type. They cover axis-style and button-style accessors, as well as
 * source lookup, element lookup and conversion members. Each handle is an opaque pointer into
 * native runtime metadata rather than a managed delegate, so calling through one needs the runtime
 * invoke path shown in the parent classes.
 */
using System;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class ControllerTemplateButtonElement : ControllerTemplateElement
    {
        /// <summary>
        /// This field handle is not an address by itself; its runtime offset must be added to an
        /// object's address to reach the field's storage.
        /// </summary>
        private static readonly IntPtr deviceFieldPtr;
        private static readonly IntPtr constructorMethodPtr;
        /// <summary>
        /// Method handles cannot be called directly. They are passed to the native virtual-method
        /// lookup and runtime invoke with an argument array that matches the method's parameters.
        /// </summary>
        private static readonly IntPtr axisValueGetterMethodPtr;
        private static readonly IntPtr axisValuePrevGetterMethodPtr;
        private static readonly IntPtr buttonValueGetterMethodPtr;
        private static readonly IntPtr buttonValuePrevGetterMethodPtr;
        /// <summary>
        /// Each explicit interface implementation is a separate native method, so it gets its own
        /// handle apart from the public members listed further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        private static readonly IntPtr sourceDataGetterMethodPtr;
        private static readonly IntPtr targetMatchesMethodPtr;
    }
}
