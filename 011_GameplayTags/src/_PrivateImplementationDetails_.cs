/*
 * Binds a runtime class in the same game assembly and exposes two of its static fields as
 * read-only struct values. The static constructor finds the class by its exact runtime name and
 * then finds each field by its raw name. Each getter fills a local struct of the matching nested
 * type from the native static field and returns it, so changing the returned value leaves the
 * native data untouched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute records the runtime type name this class stands for, since that name cannot be a
/// C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__18F43B65E137E96FC5A2F4D1DCDF43FEBBF7A4BAEA793BBB2AD9F4E0AA940EB6;
	
	private static readonly IntPtr NativeFieldInfoPtr_B4BBB982FEAEAB9673AE6B487C115C7A6D914C2476F3E42723F4916849395BC8;
	
	static _PrivateImplementationDetails_()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "", "<PrivateImplementationDetails>");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__18F43B65E137E96FC5A2F4D1DCDF43FEBBF7A4BAEA793BBB2AD9F4E0AA940EB6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "18F43B65E137E96FC5A2F4D1DCDF43FEBBF7A4BAEA793BBB2AD9F4E0AA940EB6");
		NativeFieldInfoPtr_B4BBB982FEAEAB9673AE6B487C115C7A6D914C2476F3E42723F4916849395BC8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B4BBB982FEAEAB9673AE6B487C115C7A6D914C2476F3E42723F4916849395BC8");
	}
	
	/// <summary>
	/// Only a pointer-wrapping constructor exists, so instances come only from existing native
	/// objects.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The raw field name begins with a digit, so the property adds a leading underscore while the
	/// lookup above keeps the raw name.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _18F43B65E137E96FC5A2F4D1DCDF43FEBBF7A4BAEA793BBB2AD9F4E0AA940EB6
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			// il2cpp_field_static_get_value writes the static field's bytes into the local result,
			// and the struct is returned by value.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__18F43B65E137E96FC5A2F4D1DCDF43FEBBF7A4BAEA793BBB2AD9F4E0AA940EB6, &result);
			return result;
		}
	}
	
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 B4BBB982FEAEAB9673AE6B487C115C7A6D914C2476F3E42723F4916849395BC8
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B4BBB982FEAEAB9673AE6B487C115C7A6D914C2476F3E42723F4916849395BC8, &result);
			return result;
		}
	}
	
	/// <summary>
	/// Explicit layout with no declared fields. The static constructor ties this struct to its
	/// runtime nested type by name.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 108)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=108")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Reads the outer class pointer from the store, so the nested type can only be found
			// once the outer class's static constructor has set that pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=108");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 270)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=270")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			// Resolved the same way as ValueTypeNPrivateSealed0, with the same dependence on the
			// outer class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=270");
		}
	}
}
