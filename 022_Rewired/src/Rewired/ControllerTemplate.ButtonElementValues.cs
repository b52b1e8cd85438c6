/*
 * Gives managed code read access to one button element of a controller template that lives in the
 * native runtime, exposing it through both axis-style and button-style values. The static
 * constructor runs first. It resolves the native class as a nested type of ControllerTemplate,
 * initializes that class and caches one field pointer and a set of method-info pointers in static
 * fields shared by every instance. Each property getter then calls the native method behind one
 * cached pointer on this object's native pointer and turns any native exception into a managed
 * one. It then converts the returned pointer into a float, bool, string or wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerTemplateButtonElement : ControllerTemplate.ControllerTemplateElement
	{
		/// <summary>
		/// Runs once, before any instance is created or any static member is used, so every getter
		/// below can rely on the cached pointers already being filled in.
		/// </summary>
		static ControllerTemplateButtonElement()
		{
			// Finds the native class by name as a nested type of the outer ControllerTemplate
			// class, so the outer class pointer must already be resolved. Every later lookup in
			// this constructor uses the pointer stored here.
			Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "RZNDjkbvHOEbvhWYTRUapEJHWiOu");
			// Runs the native class's own static initialization before any of its methods can be
			// invoked through the pointers cached below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr);
			// The field is looked up by its name, while every method below is looked up by its
			// metadata token.
			ControllerTemplate.ControllerTemplateButtonElement.deviceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, "JpZXBFPbdWGxQcXxDMtqTuaZjrIEA");
			// Each method-info pointer is paired with exactly one token, so a mismatched token
			// would make the matching getter invoke a different native method and misread its
			// return value.
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_xcslkxDzwrCojABLPbRuUvYdnRhl_IList_1_miYoADVkblEyjEtgJEzTqnbvebgPA_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664552);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AxisPosition_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664553);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AxisPositionPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664554);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_IsElementActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664555);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_IsElementPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664556);
			// These pointers select the explicit interface implementations of the axis members,
			// which are private on the native side. The public managed properties below reach them
			// only through these cached pointers.
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664557);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664558);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664559);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664560);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664561);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664562);
			// From here the pointers select the explicit implementations of the button members,
			// including pressed, released and pressure state. The shown getters use only the value
			// and previous-value entries.
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664563);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664564);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664565);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664566);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664567);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664568);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664569);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664570);
			// The remaining pointers cover the element-level members: source, element count,
			// element lookup and targets, and the AsAxis and AsButton views.
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664571);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664572);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664573);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664574);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664575);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664576);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_TargetInfo_Protected_get_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664577);
			ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateButtonElement>.NativeClassPtr, 100664578);
		}

		/// <summary>
		/// Reads the current axis position from the native object. It is a different native method
		/// from AxisValue, so the two are not assumed to agree.
		/// </summary>
		public unsafe float AxisPosition
		{
			[CachedScanResults(RefRangeStart = 514465, RefRangeEnd = 514491, XrefRangeStart = 514461, XrefRangeEnd = 514465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26)]
			get
			{
				// The result is discarded. The call runs only to check that this wrapper has a
				// native object before anything else is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passed by reference into the invoke call, which leaves it zero on success and
				// stores a pointer to the native exception if the called method throws.
				IntPtr zero = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				// Invokes the cached method on this object's native pointer. A float result comes
				// back boxed, so the returned pointer is a native object rather than the raw
				// number.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AxisPosition_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Must run before the unbox on the next line. If the native call threw, this
				// throws a managed exception, so a failed call never has its result read.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the raw 4-byte value, which is read as a float. For
				// example, a boxed 0.5 returned by the native getter comes out here as 0.5f.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as AxisPosition, but through a different cached
		/// pointer. It reads the position the native object holds as the previous one, so comparing
		/// the two shows movement between updates.
		/// </summary>
		public unsafe float AxisPositionPrev
		{
			[CachedScanResults(RefRangeStart = 514495, RefRangeEnd = 514521, XrefRangeStart = 514491, XrefRangeEnd = 514495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_AxisPositionPrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same sequence, except that the boxed result is unboxed and read as a bool.
		/// </summary>
		public unsafe bool IsElementActive
		{
			[CachedScanResults(RefRangeStart = 514526, RefRangeEnd = 514528, XrefRangeStart = 514521, XrefRangeEnd = 514526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_IsElementActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads a pressed flag through its own native method, distinct from the one behind
		/// ButtonValue.
		/// </summary>
		public unsafe bool IsElementPressed
		{
			[CachedScanResults(RefRangeStart = 514533, RefRangeEnd = 514535, XrefRangeStart = 514528, XrefRangeEnd = 514533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_get_IsElementPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the explicit axis-interface implementation of the positive descriptive name.
		/// Strings are returned as native string objects, so no unboxing step applies here.
		/// </summary>
		public virtual unsafe string PositiveDescriptiveName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514535, XrefRangeEnd = 514544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Copies the native string into a managed string instead of unboxing it.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as PositiveDescriptiveName, using the negative-name method pointer.
		/// </summary>
		public virtual unsafe string NegativeDescriptiveName
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514544, XrefRangeEnd = 514553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Reads the axis-interface value, which is separate from AxisPosition above. The boxed
		/// float result is unboxed the same way.
		/// </summary>
		public virtual unsafe float AxisValue
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514553, XrefRangeEnd = 514560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the previous axis-interface value through its own cached pointer, using the same
		/// unbox-to-float step as AxisValue.
		/// </summary>
		public virtual unsafe float AxisValuePrev
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514560, XrefRangeEnd = 514567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the element's axis source as a managed interface wrapper around the native
		/// object rather than as a value type.
		/// </summary>
		public virtual unsafe IControllerTemplateAxisSource AxisSource
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514567, XrefRangeEnd = 514571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer from the native call becomes null. Any other pointer is handed to
				// the object pool, which supplies a managed IControllerTemplateAxisSource for that
				// native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxisSource>(intPtr) : null;
			}
		}

		/// <summary>
		/// Reads the button-interface value as a bool through the explicit implementation cached in
		/// the static constructor.
		/// </summary>
		public virtual unsafe bool ButtonValue
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514586, XrefRangeEnd = 514593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the previous button-interface value. Together with ButtonValue, it lets callers
		/// tell whether the state changed between updates.
		/// </summary>
		public virtual unsafe bool ButtonValuePrev
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514593, XrefRangeEnd = 514600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerTemplateButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The raw unboxed byte is read as a C# bool, just as in the other bool getters.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
