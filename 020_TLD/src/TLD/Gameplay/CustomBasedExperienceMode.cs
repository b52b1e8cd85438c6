/*
 * Wraps a native game class: the static constructor finds the native class and its parameterless
 * constructor, the public constructor allocates a native object and runs that constructor on it,
 * and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.Gameplay;

public class CustomBasedExperienceMode : CustomExperienceMode
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534924, XrefRangeEnd = 534925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBasedExperienceMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBasedExperienceMode>.NativeClassPtr))
	{
		// A null argument array suffices because the native constructor takes no parameters.
		void* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		// Rethrows any native exception captured in exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already-created native object without running its native constructor.
	/// </summary>
	public CustomBasedExperienceMode(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CustomBasedExperienceMode()
	{
		Il2CppClassPointerStore<CustomBasedExperienceMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "CustomBasedExperienceMode");
		// Runs the native class initialization before its constructor method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBasedExperienceMode>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBasedExperienceMode>.NativeClassPtr, 100697564);
	}
}
