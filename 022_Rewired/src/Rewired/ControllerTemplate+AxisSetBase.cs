/*
 * Wraps a native two-axis element built on ControllerTemplateElement2. It exposes the current and
 * previous Vector2 values, the horizontal and vertical axes, and three read-only static integers.
 * The static constructor resolves and initializes the native class, then caches field handles by
 * name and method handles by metadata token; every getter depends on those handles. The instance
 * getters invoke a cached method handle with il2cpp_runtime_invoke, raise any native exception as
 * a managed one, then unbox the Vector2 or wrap the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Instances hold no managed state of their own, so every value is fetched from the native
	/// object on each access.
	/// </summary>
	public class AxisSetBase : ControllerTemplateElement2
	{
		/// <summary>
		/// Handles for three native static fields, filled in by the static constructor and read by
		/// staticField0 through staticField2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_staticField0;

		private static readonly IntPtr NativeFieldInfoPtr_staticField1;

		private static readonly IntPtr NativeFieldInfoPtr_staticField2;

		/// <summary>
		/// Cached method handles, one per native constructor or getter, looked up by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateContainer_ElementMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		static AxisSetBase()
		{
			Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "BQMEipmquyukYckiZIiAgbhcxieHA");
			// The static properties read their fields from the native class, so the class
			// initializer runs here to make sure its static initialization is done before those
			// reads.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr);
			NativeFieldInfoPtr_staticField0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, "LmGkzqQTARBxauVexNylSlJOECqm");
			NativeFieldInfoPtr_staticField1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, "cNcfhserwtiffdahspHlbWOxHKYHb");
			NativeFieldInfoPtr_staticField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, "FvhsgqfhbqpTdosDEfLyydYNZEM");
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateContainer_ElementMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, 100664589);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, 100664590);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, 100664591);
			NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, 100664592);
			NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSetBase>.NativeClassPtr, 100664593);
		}

		public virtual unsafe Vector2 value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514809, XrefRangeEnd = 514819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				// The handle is invoked as it was stored, without
				// il2cpp_object_get_virtual_method, so no lookup is made for the object's runtime
				// class. The Vector2 comes back boxed and is copied out by unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisSetBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe Vector2 valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514819, XrefRangeEnd = 514829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				// Follows the same call-and-unbox pattern as value, with its own handle. Because
				// value and valuePrev are read by separate native calls, the two together are not
				// one snapshot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AxisSetBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe IControllerTemplateAxis horizontal
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514829, XrefRangeEnd = 514839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AxisSetBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				// Returns null when the native getter returns no axis. Otherwise the pool returns
				// a wrapper typed as IControllerTemplateAxis.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
			}
		}

		public virtual unsafe IControllerTemplateAxis vertical
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514839, XrefRangeEnd = 514849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AxisSetBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				// Works like horizontal, but uses the vertical getter's handle.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
			}
		}

		public static unsafe int staticField0
		{
			get
			{
				int value;
				// il2cpp_field_static_get_value copies the static field into the local int, so
				// each read queries native memory again. There is no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticField0, &value);
				return value;
			}
		}

		public static unsafe int staticField1
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticField1, &value);
				return value;
			}
		}

		public static unsafe int staticField2
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticField2, &value);
				return value;
			}
		}

		/// <summary>
		/// Passes the pointer to the base constructor and creates no native object.
		/// </summary>
		public AxisSetBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
