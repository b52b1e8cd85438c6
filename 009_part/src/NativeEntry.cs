/*
 * Mirrors a native value type whose one pointer-sized field is Data. On first use, the static
 * constructor binds the struct to its native class and initializes that class in the runtime. It
 * then caches handles to the data field and to the class's native methods. These include a
 * constructor taking a NativeHandle, Clear, ToIntPtr, two Equals overloads, GetHashCode and
 * AreEqual.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

[StructLayout(LayoutKind.Explicit)]
public struct NativeEntry
{
	static NativeEntry()
	{
		// Every later line depends on this stored class pointer, so it has to be set first; the
		// runtime init then runs the native class's own static setup before any handle is looked
		// up.
		Il2CppClassPointerStore<NativeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wXdOkBsjtVnNnIDvwJcZyTyveGyS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, "HfnJHIiwZKhCLCscEMXBlPUMboob");
		NativeMethodInfoPtr_GetIsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr__ctor_Public_Void_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664392);
		// Methods are found by metadata token rather than by name. Here the tokens run
		// consecutively from 100664390 to 100664397, carrying on directly after the two tokens
		// used by NativeHandle.
		NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_NativeEntry_NativeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEntry>.NativeClassPtr, 100664397);
	}

	/// <summary>
	/// IsEnabled calls the native getter, passing a copy of Data's storage as the instance.
	/// </summary>
	public unsafe bool IsEnabled
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 508729, RefRangeEnd = 508731, XrefRangeStart = 508729, XrefRangeEnd = 508731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			NativeEntry self = this;
			IntPtr* param = null;
			IntPtr exc = default;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsEnabled_Public_get_Boolean_0, (IntPtr)(&self), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetIsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_NativeEntry_NativeEntry_0;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	[FieldOffset(0)]
	public IntPtr Data;
}
