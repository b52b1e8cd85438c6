/*
 * Exposes two static fields of a native helper class to managed code. Each field is a fixed-size
 * block of raw bytes, typed by a nested struct whose declared size equals the block length. The
 * static constructor resolves the class and both field handles. Each property copies its whole
 * block, 311 or 262 bytes, from the native field into a managed struct.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;

/// <summary>
/// The attribute carries the runtime name, which is not a valid C# identifier, so lookups below use
/// that string form.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__1841309A2781D3CC7FB62F50389EE6196F2500775659A263F0995D5A9CB60A41;

	private static readonly IntPtr NativeFieldInfoPtr_FB441C8A43B5D116F301A0D7C1DD4EFC52FB71D5B77738D3865C37477F1006AC;

	/// <summary>
	/// Resolves the class by its exact native name with an empty namespace string and runs its
	/// native static initialization so the byte blocks are filled. It then finds both fields by
	/// name.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IntBackedUnit.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr;
		NativeFieldInfoPtr__1841309A2781D3CC7FB62F50389EE6196F2500775659A263F0995D5A9CB60A41 = IL2CPP.GetIl2CppField(classPtr, "1841309A2781D3CC7FB62F50389EE6196F2500775659A263F0995D5A9CB60A41");
		NativeFieldInfoPtr_FB441C8A43B5D116F301A0D7C1DD4EFC52FB71D5B77738D3865C37477F1006AC = IL2CPP.GetIl2CppField(classPtr, "FB441C8A43B5D116F301A0D7C1DD4EFC52FB71D5B77738D3865C37477F1006AC");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, as the Il2CppSystem.Object base
	/// requires.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each read copies all 311 bytes of the native field into a new struct, and nothing is cached.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.__StaticArrayInitTypeSize_311_ _1841309A2781D3CC7FB62F50389EE6196F2500775659A263F0995D5A9CB60A41
	{
		get
		{
			_PrivateImplementationDetails_.__StaticArrayInitTypeSize_311_ result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1841309A2781D3CC7FB62F50389EE6196F2500775659A263F0995D5A9CB60A41, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.__StaticArrayInitTypeSize_262_ FB441C8A43B5D116F301A0D7C1DD4EFC52FB71D5B77738D3865C37477F1006AC
	{
		get
		{
			_PrivateImplementationDetails_.__StaticArrayInitTypeSize_262_ result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_FB441C8A43B5D116F301A0D7C1DD4EFC52FB71D5B77738D3865C37477F1006AC, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Size = 311 with no fields makes an opaque buffer exactly as large as the native block, so
	/// the field copy fills it completely.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 311)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=311")]
	public struct __StaticArrayInitTypeSize_311_
	{
		static __StaticArrayInitTypeSize_311_()
		{
			// Resolved as a nested type under the outer class pointer read from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_311_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=311");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=262")]
	[StructLayout(LayoutKind.Explicit, Size = 262)]
	public struct __StaticArrayInitTypeSize_262_
	{
		static __StaticArrayInitTypeSize_262_()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.__StaticArrayInitTypeSize_262_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=262");
		}
	}
}
