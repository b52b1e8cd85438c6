/*
 * Exposes two static fields of a native helper class as read-only value-type properties. The
 * static constructor resolves the outer class by assembly, empty namespace and name, then looks up
 * each field handle by name. Each nested struct's static constructor resolves its own native type
 * under that outer class pointer. Each property getter copies the field's current native value
 * into a local of the matching struct and returns it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two properties, set only by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__3CA402A19F67F1398BD20584E4DFDDDAD2496F9137A0A58B350E1A755ECE5EB3;

	private static readonly IntPtr NativeFieldInfoPtr__9DE711ECEFBF6F7C0790581C6BEAE03DC20AFB1C2F5C01972655A22FA3F4683C;

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has no setter; each read goes to the runtime, which copies the static field's current value
	/// into the result local.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _3CA402A19F67F1398BD20584E4DFDDDAD2496F9137A0A58B350E1A755ECE5EB3
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3CA402A19F67F1398BD20584E4DFDDDAD2496F9137A0A58B350E1A755ECE5EB3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read as the property above, for the other static field and its struct type.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _9DE711ECEFBF6F7C0790581C6BEAE03DC20AFB1C2F5C01972655A22FA3F4683C
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__9DE711ECEFBF6F7C0790581C6BEAE03DC20AFB1C2F5C01972655A22FA3F4683C, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Resolves the class pointer first, because both field lookups and both nested-type lookups
	/// take it as their parent.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.UserGeneratedContent.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		_PrivateImplementationDetails_.NativeFieldInfoPtr__3CA402A19F67F1398BD20584E4DFDDDAD2496F9137A0A58B350E1A755ECE5EB3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3CA402A19F67F1398BD20584E4DFDDDAD2496F9137A0A58B350E1A755ECE5EB3");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__9DE711ECEFBF6F7C0790581C6BEAE03DC20AFB1C2F5C01972655A22FA3F4683C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9DE711ECEFBF6F7C0790581C6BEAE03DC20AFB1C2F5C01972655A22FA3F4683C");
	}

	/// <summary>
	/// Declares no fields of its own; its static constructor only stores the native class pointer
	/// for the nested type found by name under the outer class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=38")]
	[StructLayout(LayoutKind.Explicit, Size = 38)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=38");
		}
	}

	/// <summary>
	/// Same pattern as ValueTypeNPrivateSealed0, for the type of the other static field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=56")]
	[StructLayout(LayoutKind.Explicit, Size = 56)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=56");
		}
	}
}
