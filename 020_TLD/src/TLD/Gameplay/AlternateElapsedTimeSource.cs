/*
 * Wraps a native game class so managed code can ask it for elapsed time in hours. The static
 * constructor resolves the native class and method handles once, and each forwarding call then
 * runs through the runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay;

public class AlternateElapsedTimeSource : ScriptableObject
{
	[CallerCount(0)]
	public virtual unsafe float GetElapsedTimeInHours()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's actual runtime class before invoking, so a
		// subclass's own time source answers rather than the base method; no arguments are passed.
		IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetElapsedTimeInHours_Public_Abstract_Virtual_New_Single_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; unboxing gives a pointer to the raw float, which is
		// read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnVal);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetElapsedTimeInHours_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlternateElapsedTimeSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateElapsedTimeSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocates the native object first, then runs its native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AlternateElapsedTimeSource()
	{
		// Must run first, because the method lookups below and the allocating constructor both
		// depend on this class handle.
		Il2CppClassPointerStore<AlternateElapsedTimeSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AlternateElapsedTimeSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateElapsedTimeSource>.NativeClassPtr);
		NativeMethodInfoPtr_GetElapsedTimeInHours_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateElapsedTimeSource>.NativeClassPtr, 100697445);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlternateElapsedTimeSource>.NativeClassPtr, 100697446);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AlternateElapsedTimeSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
