/*
 * Exposes two static data blocks held in a native class as managed read-only properties. The
 * static constructor finds that class by assembly and name and looks up each field handle by its
 * exact name. Each property getter then copies the field's current value out of native static
 * storage into a local struct and returns it. The two nested structs stand for the blocks' value
 * types, and their static constructors find their native nested types under the outer class, so
 * they depend on the outer class pointer already being stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native instance; no native code runs here.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__49A6F937E59410042E9ABB23DC58081872D390DA12AB198D99FB918DEA62EBBD;

	private static readonly IntPtr NativeFieldInfoPtr__4B21D3B3BEF578A994466257B54B6C6B3BDFBBCA3A251EFC221D8968631AE461;

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _49A6F937E59410042E9ABB23DC58081872D390DA12AB198D99FB918DEA62EBBD
	{
		get
		{
			// Filled by the native call rather than by managed code, so each read returns the
			// value stored at that moment.
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__49A6F937E59410042E9ABB23DC58081872D390DA12AB198D99FB918DEA62EBBD, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _4B21D3B3BEF578A994466257B54B6C6B3BDFBBCA3A251EFC221D8968631AE461
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4B21D3B3BEF578A994466257B54B6C6B3BDFBBCA3A251EFC221D8968631AE461, (void*)(&result));
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		// Fields are matched by exact name, so these strings must equal the native field names
		// character for character.
		_PrivateImplementationDetails_.NativeFieldInfoPtr__49A6F937E59410042E9ABB23DC58081872D390DA12AB198D99FB918DEA62EBBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "49A6F937E59410042E9ABB23DC58081872D390DA12AB198D99FB918DEA62EBBD");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__4B21D3B3BEF578A994466257B54B6C6B3BDFBBCA3A251EFC221D8968631AE461 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4B21D3B3BEF578A994466257B54B6C6B3BDFBBCA3A251EFC221D8968631AE461");
	}

	[StructLayout(LayoutKind.Explicit, Size = 525)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=525")]
	public struct ValueTypeNPrivateSealed0
	{

		static ValueTypeNPrivateSealed0()
		{
			// The nested-type name must match the native one exactly; the size in it, 525, is what
			// tells this type apart from its 729 sibling.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=525");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 729)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=729")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			// Resolved under the same outer class pointer as the 525 type, so it needs that
			// pointer stored first as well.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=729");
		}
	}
}
