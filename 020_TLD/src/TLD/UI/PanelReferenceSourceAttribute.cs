/*
 * Wraps a native Il2Cpp attribute class: the static constructor resolves the class and its
 * constructor once, and the parameterless constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.UI;

public class PanelReferenceSourceAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PanelReferenceSourceAttribute()
	{
		Il2CppClassPointerStore<PanelReferenceSourceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI", "PanelReferenceSourceAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelReferenceSourceAttribute>.NativeClassPtr);
		// The method is looked up by token within the class pointer found above, so this must run
		// after the class lookup.
		PanelReferenceSourceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelReferenceSourceAttribute>.NativeClassPtr, 100696104);
	}

	[CallerCount(0)]
	public unsafe PanelReferenceSourceAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelReferenceSourceAttribute>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PanelReferenceSourceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns any exception the native constructor reported through intPtr into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PanelReferenceSourceAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
