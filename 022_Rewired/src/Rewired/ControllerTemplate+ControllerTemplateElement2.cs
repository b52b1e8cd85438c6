/*
 * Wraps a native controller template element so managed code can read and change it. The static
 * constructor resolves the native class as a nested type of ControllerTemplate, runs its class
 * initializer, and caches field and method handles that every accessor below uses. The property
 * getters call native methods through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox or wrap the result. The two field properties read and write the
 * native object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerTemplateElement2 : ControllerTemplateContainer
	{
		static ControllerTemplateElement2()
		{
			// The class handle is set first because every later field and method lookup is made
			// against it. il2cpp_runtime_class_init then runs the native type's static
			// initialization before anything on it is used.
			Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "vMvJMFtwSXbllSYAnduMJGvPpvIU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr);
			elementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, "KZVqyPAqMCUpEQIDQOPfHyqjISUw");
			NativeFieldInfoPtr_childElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, "EBYBGrccfgTZWrODyLHzmrHhaNrBb");
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_DPSMyxkASzarrLDVbAOjLPvrhhtq_PNpsspmaeIckaEYciaSqXgOdyvotA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664583);
			NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664584);
			NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664585);
			NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664586);
			NativeMethodInfoPtr_AFzxaEsRaCizHJcxQpZUkdAFCqiO_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664587);
			NativeMethodInfoPtr_eDihnOffFpKsMOBFCQqhtHtakulSA_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement2>.NativeClassPtr, 100664588);
		}

		/// <summary>
		/// The getter resolves the override for the object's actual native class with
		/// il2cpp_object_get_virtual_method, so a subclass implementation runs. It then invokes
		/// that method with no arguments, and the bool comes back boxed and is read through
		/// il2cpp_object_unbox.
		/// </summary>
		public override unsafe bool exists
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514797, XrefRangeEnd = 514801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				// This check comes before unboxing. If the native call threw, exc is non-zero and
				// the exception is raised here as a managed one, so no result is read from a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe IControllerTemplateElementSource source
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514801, XrefRangeEnd = 514807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr;
				// A zero pointer means the native getter returned null, and it maps to null.
				// Otherwise Il2CppObjectPool supplies a managed wrapper for the native object.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(obj);
			}
		}

		public override unsafe int elementCount
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer and creates nothing on the native side.
		/// </summary>
		public ControllerTemplateElement2(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int elementsValue
		{
			get
			{
				// The field's address is the object's base pointer plus the offset il2cpp reports
				// for the field. The int is read in place, so each get returns the native value at
				// that moment.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElement2.elementsFieldPtr));
				return *(int*)(void*)num;
			}
			// Writes the int straight into native memory. No write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElement2.elementsFieldPtr)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ControllerTemplateContainer> childElements
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reads the reference stored in the field, where zero means no array and yields
				// null.
				nint num = *(nint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElement2.NativeFieldInfoPtr_childElements));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplateContainer>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of it. Il2CppObjectBaseToPtr gives zero for a null value, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerTemplateElement2.NativeFieldInfoPtr_childElements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
