/*
 * Lets managed code call a static native routine in the Windows input library that takes one
 * string and returns a string. The static constructor resolves the native class, runs its native
 * initializer and caches method pointers in static fields. InvokeWithString then converts its
 * argument, invokes the cached pointer, rethrows any native error, and converts the native result
 * back to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using Object = UnityEngine.Object;
using Scene = UnityEngine.SceneManagement.Scene;

public abstract class NativeObjectBase3 : Il2CppSystem.Object
{
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1064645, RefRangeEnd = 1064650, XrefRangeStart = 1064641, XrefRangeEnd = 1064645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string InvokeWithString(string value)
	{
		IntPtr exception = IntPtr.Zero;
		// A one-slot stack buffer holds the routine's single argument without a heap allocation.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
		// The instance pointer is zero because the native routine is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeObjectBase3.NativeMethodInfoPtr_InvokeWithString_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, ref exception);
		// The error is checked before the result is read, so a native failure surfaces as a
		// managed exception instead of a converted value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Runs once before the type is first used, so the method pointers are set before
	/// InvokeWithString reads them.
	/// </summary>
	static NativeObjectBase3()
	{
		Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ukOapkBndpfhzrsQGpDKSpCquzAqA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr);
		NativeObjectBase3.NativeMethodInfoPtr_InvokeWithString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, 100663883U);
		NativeObjectBase3.NativeMethodInfoPtr_CreateFromInt32_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, 100663884U);
	}

	public NativeObjectBase3(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeWithString_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromInt32_Public_Static_Int32_0;
}
