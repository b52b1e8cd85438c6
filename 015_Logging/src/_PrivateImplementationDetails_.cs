/*
 * Exposes two fixed-size native static data blocks of the TLD.Logging module as read-only static
 * properties. The static constructor resolves the native class and looks up both fields by name.
 * Each nested struct finds its own native type as a nested type of that class, so it relies on the
 * outer class pointer already being set. Each getter copies the field's current native value into
 * a zeroed local struct and returns that copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using IntPtr = System.IntPtr;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Stands for the native nested type named for size 110; it has no managed fields of its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 110)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=110")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Finds the nested type through the outer class pointer, which must already be
			// resolved.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=110");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 182)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=182")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=182");
		}
	}

	/// <summary>
	/// Field handles filled by name in the static constructor below, before either getter can read
	/// a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__5E4510BDC4DEB576580134AF35A9B4F6E3A738BDBF969E8C1AC0764D4DC6ED82;

	private static readonly IntPtr NativeFieldInfoPtr__8E67D4DD0A8AB621B4612D2731172FA408220618AF3EEF0F104702D5D88B4381;

	public static unsafe ValueTypeNPrivateSealed0 _5E4510BDC4DEB576580134AF35A9B4F6E3A738BDBF969E8C1AC0764D4DC6ED82
	{
		get
		{
			// Starts zeroed; il2cpp_field_static_get_value then writes the native static value
			// into it.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__5E4510BDC4DEB576580134AF35A9B4F6E3A738BDBF969E8C1AC0764D4DC6ED82, (void*)(&result));
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 _8E67D4DD0A8AB621B4612D2731172FA408220618AF3EEF0F104702D5D88B4381
	{
		get
		{
			// Same pattern as the first getter: each call returns a fresh copy, so changing it
			// does not touch native storage.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__8E67D4DD0A8AB621B4612D2731172FA408220618AF3EEF0F104702D5D88B4381, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native instance at the given pointer.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// The empty namespace string places the class in the module's global namespace.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Logging.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__5E4510BDC4DEB576580134AF35A9B4F6E3A738BDBF969E8C1AC0764D4DC6ED82 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5E4510BDC4DEB576580134AF35A9B4F6E3A738BDBF969E8C1AC0764D4DC6ED82");
		NativeFieldInfoPtr__8E67D4DD0A8AB621B4612D2731172FA408220618AF3EEF0F104702D5D88B4381 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8E67D4DD0A8AB621B4612D2731172FA408220618AF3EEF0F104702D5D88B4381");
	}
}
