/*
 * Declares cached native handles for a three-axis joystick element derived from
 * ControllerTemplateElement2. There are four field handles and method handles for a constructor,
 * for Vector3 value and valuePrev getters, and for horizontal, vertical and depth axis getters.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerTemplateJoystick3D : ControllerTemplateElement2
	{
		private static readonly IntPtr NativeFieldInfoPtr_field0;

		private static readonly IntPtr NativeFieldInfoPtr_field1;

		private static readonly IntPtr NativeFieldInfoPtr_field2;

		private static readonly IntPtr NativeFieldInfoPtr_field3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateContainer_ElementMetadata_0;

		/// <summary>
		/// These are the Vector3 counterparts of the Vector2 value handles in AxisSetBase, for an
		/// element that adds a depth axis.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
	}
}
