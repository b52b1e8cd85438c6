/*
 * Wraps two native input-template element classes, a two-axis stick and a throttle, so managed
 * code can read them through ordinary properties. Each static constructor finds its nested native
 * class inside the outer template's native class, initialises it, and stores handles for its
 * fields and methods in static fields. Every instance getter calls the native method through its
 * stored handle and rethrows any native exception as a managed one. It then converts the result:
 * value types are unboxed, and object results are either wrapped or returned as null. The static
 * constructor of each class runs before its first use, so the handles are set before any getter
 * reads them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0618

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class Joystick2 : ControllerTemplateElement2
    {
		/// <summary>
		/// Finds the native class nested under the outer template's native class by name, so the
		/// outer class pointer must already be set. The result is stored first because every later
		/// field and method lookup reads it. The class is initialised before its fields are looked
		/// up, so its static setup has run before the StickIndex getters read static fields. The
		/// six field handles feed those getters, and the method handles, looked up by token, feed
		/// the instance getters below.
		/// </summary>
		static Joystick2()
		{
			Il2CppClassPointerStore<Joystick2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "SliKgniFbePJsGyYVBvMEPUoYIzw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick2>.NativeClassPtr);
			stickIndex1FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "fiSQSfqmmiMmNUmcJalGwdIgZJdm");
			stickIndex2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "nFlvbDguXZHBVmOMLHjsINzhCrWdA");
			stickIndex3FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "FVbtiLlSADkQEdhxoyuSVqhDAmmO");
			stickIndex4FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "ESGEXagBlxnMYgiFBLWuVZcyFyMKA");
			stickIndex5FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "tFDelddNmObwhFmepLLWphTuTcmZ");
			stickIndex6FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "aOZtoumvpuSKPFkhdLgQrYUAjHXc");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664617);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664618);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664619);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664620);
			NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664621);
			NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664622);
			NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664624);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100664625);
		}

		/// <summary>
		/// Current stick position, read by invoking the native getter with no arguments on this
		/// object; both axes come back together as one Vector2.
		/// </summary>
		public unsafe Vector2 value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515083, XrefRangeEnd = 515098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this wrapper to its native pointer before any native call is set up;
				// the same conversion is repeated to supply the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero and is filled in by the runtime only if the native method throws.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so the argument array passed to the invoke is
				// null.
				IntPtr* ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A non-zero exception pointer from the native call is rethrown here as a managed
				// exception, so the unbox below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native invoke returns the Vector2 boxed as a native object; unboxing yields
				// a pointer to its raw data, which is read directly as the vector's x and y
				// floats.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Stick position from the previous update, fetched the same way as value through its own
		/// method handle; comparing the two shows whether the stick moved between updates.
		/// </summary>
		public unsafe Vector2 valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515098, XrefRangeEnd = 515113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Button for the up direction, fetched by a native call with no arguments; unlike the
		/// Vector2 getters the result is an object pointer, so it is not unboxed.
		/// </summary>
		public unsafe IControllerTemplateButton up
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515113, XrefRangeEnd = 515123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero native pointer maps to null; any other pointer is wrapped as an
				// IControllerTemplateButton through the object pool.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as up, using the method handle for the right button.
		/// </summary>
		public unsafe IControllerTemplateButton right
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515123, XrefRangeEnd = 515133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as up, using the method handle for the down button.
		/// </summary>
		public unsafe IControllerTemplateButton down
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515133, XrefRangeEnd = 515143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as up, using the method handle for the left button.
		/// </summary>
		public unsafe IControllerTemplateButton left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515143, XrefRangeEnd = 515153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as up, using the method handle for the press button; callers must handle a
		/// null result.
		/// </summary>
		public unsafe IControllerTemplateButton press
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515153, XrefRangeEnd = 515163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
			}
		}

		/// <summary>
		/// Reads a native static int field through its stored handle; no instance is needed, and
		/// the value is fetched again from native memory on every read.
		/// </summary>
		public unsafe static int StickIndex1
		{
			get
			{
				int result = default(int);
				// The runtime copies the field's value into result, so the default assigned just
				// above only gives the local a defined starting value.
				IL2CPP.il2cpp_field_static_get_value(stickIndex1FieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read as StickIndex1 for the second field handle; the six getters differ only
		/// in which handle they pass.
		/// </summary>
		public unsafe static int StickIndex2
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(stickIndex2FieldPtr, &result);
				return result;
			}
		}

		public unsafe static int StickIndex3
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(stickIndex3FieldPtr, &result);
				return result;
			}
		}

		public unsafe static int StickIndex4
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(stickIndex4FieldPtr, &result);
				return result;
			}
		}

		public unsafe static int StickIndex5
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(stickIndex5FieldPtr, &result);
				return result;
			}
		}

		public unsafe static int StickIndex6
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(stickIndex6FieldPtr, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native constructor runs here, so the
		/// pointer must refer to a live object of this native class.
		/// </summary>
		public Joystick2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ThrottleTemplate : ControllerTemplateElement2
	{
		/// <summary>
		/// Handle for a native static field of the throttle class, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr nativeStaticValueOnePtr;

		private static readonly IntPtr nativeStaticValueTwoPtr;

		private static readonly IntPtr nativeStaticValueThreePtr;

		/// <summary>
		/// Method handles resolved by token in the static constructor; value and valuePrev each
		/// invoke their matching handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Follows the same steps as the stick's setup. The nested native class is found by name
		/// under the outer template class and initialised first. Its three static field handles and
		/// six method handles are then looked up, and each lookup reads the stored class pointer.
		/// </summary>
		static ThrottleTemplate()
		{
			Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZhUbNCvNLygNgeiSvJTuRTUgdRAB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr);
			nativeStaticValueOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "tHNndQvlBgdSHlQKgEYyhYjeZcxo");
			nativeStaticValueTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "xCehtiaOtxTQammKiGzTnZXXbfgxA");
			nativeStaticValueThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "tMuUSTyLMWFcibduWbFtBaHhkiiCb");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664626);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, 100664631);
		}

		/// <summary>
		/// Current throttle value as a single float; the native getter returns it boxed, and the
		/// unbox reads the raw float from the box's data.
		/// </summary>
		public unsafe float value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515175, XrefRangeEnd = 515184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Same invocation as the stick getters: no arguments, this object as the instance,
				// and exc set only if the native method throws.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Throttle value from the previous update, read the same way as value; any native
		/// exception is raised before the unbox, so no result is read from a failed call.
		/// </summary>
		public unsafe float valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515184, XrefRangeEnd = 515193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}
}
