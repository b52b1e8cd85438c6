/*
 * Exposes a native IL2CPP ScriptableObject class to managed code. The static constructor looks up
 * the native class and the handles of its methods once. The property getter and the parameterless
 * constructor then call those handles on the native object behind this wrapper. After each call,
 * any native exception comes back through an out pointer and is rethrown as a managed exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ActivatedMaterialProperties : ScriptableObject
{
	public unsafe virtual string ActivationKeyword
	{
		[CallerCount(0)]
		get
		{
			// Throws before the call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the object's runtime class, so a subclass's keyword is
			// returned rather than the abstract slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ActivationKeyword_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ActivationKeyword_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Public_Virtual_New_Void_Material_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivatedMaterialProperties()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActivatedMaterialProperties()
	{
		// The class must be resolved and initialized before the handle lookups below can use its
		// pointer.
		Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActivatedMaterialProperties");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr);
		NativeMethodInfoPtr_get_ActivationKeyword_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr_UpdateMaterial_Public_Virtual_New_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr, 100669529);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivatedMaterialProperties>.NativeClassPtr, 100669530);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ActivatedMaterialProperties(nint pointer)
		: base(pointer)
	{
	}
}
