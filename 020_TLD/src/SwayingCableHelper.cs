/*
 * Bridges managed code to the native class of the same name: the static constructor resolves the
 * class and its constructor method, then either constructor wraps a newly allocated or an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

public class SwayingCableHelper : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwayingCableHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwayingCableHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed; intPtr receives any exception the native constructor raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SwayingCableHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	static SwayingCableHelper()
	{
		Il2CppClassPointerStore<SwayingCableHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwayingCableHelper");
		// Initializes the native class before its constructor method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwayingCableHelper>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwayingCableHelper>.NativeClassPtr, 100671146);
	}
}
