/*
 * Mirrors a native value type holding one pointer-sized field, so managed code can read its
 * address and a validity flag in place. On first use, the static constructor binds the struct to
 * its native class and caches handles to its field and methods. All fields overlay the same
 * storage at offset zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle
{
	static NativeHandle()
	{
		// The class pointer must be stored before the init and lookups below, since each of them
		// takes it as its argument.
		Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JbFAywBYXfGhagDypdlSSUPUqzcGA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
		NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "QiZUfVEBszZLJtIXAgkaVaxVFtFC");
		NativeMethodInfoPtr_GetAddress_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_GetIsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664389);
	}

	/// <summary>
	/// IsValid calls the native getter, passing a copy of the same memory as Pointer and Address
	/// as the instance.
	/// </summary>
	public unsafe bool IsValid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 508729, RefRangeEnd = 508731, XrefRangeStart = 508729, XrefRangeEnd = 508731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			NativeHandle self = this;
			IntPtr* param = null;
			IntPtr exc = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsValid_Public_get_Boolean_0, (IntPtr)(&self), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[field: FieldOffset(0)]
	public IntPtr Address { [CallerCount(0)] get; }

	private static readonly IntPtr NativeMethodInfoPtr_GetAddress_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	[FieldOffset(0)]
	public IntPtr Pointer;
}
