/*
 * Gives managed code read access to two static fields of a native helper class, each returned as a
 * fixed-size value struct. The static constructor looks up the class in the global namespace and
 * then both field handles. Each getter copies the field's current bytes into a local struct. The
 * nested structs only resolve their own native class pointers, as nested types of the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, Size = 4547)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=4547")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Reads the outer class pointer, so it relies on that pointer having been stored
			// before this runs.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=4547");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 6756)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6756")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6756");
		}
	}

	/// <summary>
	/// Field handle resolved in the static constructor and used by the matching getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__7214380CC67F53D953C17E65DFC14C9C5F1BF886661AC07461EF2A194266A2BB;

	private static readonly IntPtr NativeFieldInfoPtr__966F503CEBBF07DF385628AA0E1C41A7E0658D1514A3885AFCB53FE67BFC7AA6;

	public static unsafe ValueTypeNPrivateSealed0 _7214380CC67F53D953C17E65DFC14C9C5F1BF886661AC07461EF2A194266A2BB
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			// Copies the static field's value into the local struct's storage; the struct is
			// returned by value, so callers get a copy rather than a live view.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7214380CC67F53D953C17E65DFC14C9C5F1BF886661AC07461EF2A194266A2BB, (void*)(&value));
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 _966F503CEBBF07DF385628AA0E1C41A7E0658D1514A3885AFCB53FE67BFC7AA6
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__966F503CEBBF07DF385628AA0E1C41A7E0658D1514A3885AFCB53FE67BFC7AA6, (void*)(&value));
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr__7214380CC67F53D953C17E65DFC14C9C5F1BF886661AC07461EF2A194266A2BB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7214380CC67F53D953C17E65DFC14C9C5F1BF886661AC07461EF2A194266A2BB");
		NativeFieldInfoPtr__966F503CEBBF07DF385628AA0E1C41A7E0658D1514A3885AFCB53FE67BFC7AA6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "966F503CEBBF07DF385628AA0E1C41A7E0658D1514A3885AFCB53FE67BFC7AA6");
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
