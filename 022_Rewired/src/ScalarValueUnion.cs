/*
 * Mirrors a native four-byte value type whose nine scalar members all share one storage slot, so a
 * value written through one member can be read back as another member's raw bits. The static
 * constructor finds the native class, forces its static initialization, then resolves a handle for
 * each member field and for each native constructor and To/From conversion. All handles live in
 * private static read-only fields. The class pointer is kept in Il2CppClassPointerStore keyed by
 * this struct type, and every lookup in the constructor depends on it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout lets every instance field sit at offset zero, so the struct is four bytes, the
/// size of its widest members (int, uint, float).
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScalarValueUnion
{
	/// <summary>
	/// Handle of the native field matching ByteValue; the next eight handles follow the same
	/// pattern for the other overlaid members, in declaration order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

	/// <summary>
	/// Handles of the nine native one-argument constructors, one per member type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// Handles of the native static conversions from a union to a scalar; there are seven, with no
	/// 16-bit variants.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToByte_Public_Static_Byte_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSByte_Public_Static_SByte_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChar_Public_Static_Char_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Static_Single_ScalarValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_ScalarValueUnion_0;

	/// <summary>
	/// Handles of the seven native static conversions from a scalar to a union, mirroring the To
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromByte_Public_Static_ScalarValueUnion_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_ScalarValueUnion_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromChar_Public_Static_ScalarValueUnion_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_ScalarValueUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_ScalarValueUnion_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_ScalarValueUnion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_ScalarValueUnion_Boolean_0;

	/// <summary>
	/// Writing ByteValue changes only the lowest-addressed byte and leaves the other three as an
	/// earlier write left them; on little-endian hardware, after Int32Value = 0x12345678, setting
	/// ByteValue = 0xFF makes Int32Value read 0x123456FF.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	/// <summary>
	/// Same byte as ByteValue read as signed: ByteValue 200 reads back as SByteValue -56 (200 -
	/// 256).
	/// </summary>
	[FieldOffset(0)]
	public sbyte SByteValue;

	/// <summary>
	/// A char is a two-byte UTF-16 code unit overlapping Int16Value and UInt16Value, so CharValue
	/// 'A' reads back as UInt16Value 65.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;

	/// <summary>
	/// Int16Value and UInt16Value share the two low bytes: UInt16Value 65535 reads back as
	/// Int16Value -1.
	/// </summary>
	[FieldOffset(0)]
	public short Int16Value;

	[FieldOffset(0)]
	public ushort UInt16Value;

	/// <summary>
	/// Int32Value and UInt32Value share all four bytes: UInt32Value 4294967295 reads back as
	/// Int32Value -1.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public uint UInt32Value;

	/// <summary>
	/// SingleValue holds IEEE 754 bits, so 1.0f reads back as Int32Value 1065353216 (0x3F800000)
	/// and, on little-endian hardware, as ByteValue 0.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;

	/// <summary>
	/// BooleanValue overlays ByteValue; setting it to true stores 1 in that byte and leaves the
	/// upper three bytes unchanged.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

	/// <summary>
	/// Runs once, before any of the static handles is first read; each lookup after the first step
	/// depends on the class pointer that step stores.
	/// </summary>
	static ScalarValueUnion()
	{
		// Finds the native class by assembly file name, empty namespace and class name, and stores
		// it before anything else because every lookup below passes it in.
		Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "INIoQxPqRHVcSnOPDhWiAIwMrwmr");
		// Forces the native class's static initialization now, so native static state is ready
		// before any resolved method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr);
		// Each field handle is found by the native field name, not the managed member name, so the
		// two names need not match.
		ScalarValueUnion.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "FfFYgPzkixdvApdTrUHrCjMmuVli");
		ScalarValueUnion.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "UsTJdDEhvqmyHIXhZacOSnUpWHhv");
		ScalarValueUnion.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "xuNZRtcHsuQzDMNTfiScfJyzFnoN");
		ScalarValueUnion.NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "qmhRdAAnBziRNKdFObBRHyaYVOkLA");
		ScalarValueUnion.NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "VHIeCAMdXfQJwGsrDgXCTLtOrgic");
		ScalarValueUnion.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "iEjmYYEPHFrAUhWbPEdujgLHVeKl");
		ScalarValueUnion.NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "YlwGXfUaMCktAZUaMfsbBqZlCGsM");
		ScalarValueUnion.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "BcJRcWdIoyymjxQRhUoPeodNIUxAA");
		ScalarValueUnion.NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, "BrEcalioeWNxByJnACIiFVJgeCSMb");
		// Methods are found by metadata token rather than by name; the nine constructor tokens run
		// consecutively, one per member type in declaration order.
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676964);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676965);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676966);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676967);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676968);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676969);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676970);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676971);
		ScalarValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676972);
		// The conversion tokens continue the same consecutive run, with the To conversions first.
		ScalarValueUnion.NativeMethodInfoPtr_ToByte_Public_Static_Byte_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676973);
		ScalarValueUnion.NativeMethodInfoPtr_ToSByte_Public_Static_SByte_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676974);
		ScalarValueUnion.NativeMethodInfoPtr_ToChar_Public_Static_Char_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676975);
		ScalarValueUnion.NativeMethodInfoPtr_ToInt32_Public_Static_Int32_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676976);
		ScalarValueUnion.NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676977);
		ScalarValueUnion.NativeMethodInfoPtr_ToSingle_Public_Static_Single_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676978);
		ScalarValueUnion.NativeMethodInfoPtr_ToBoolean_Public_Static_Boolean_ScalarValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676979);
		// The From conversions finish the run; the next token value after the last one here is
		// taken by Int32SingleUnion's first constructor handle.
		ScalarValueUnion.NativeMethodInfoPtr_FromByte_Public_Static_ScalarValueUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676980);
		ScalarValueUnion.NativeMethodInfoPtr_FromSByte_Public_Static_ScalarValueUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676981);
		ScalarValueUnion.NativeMethodInfoPtr_FromChar_Public_Static_ScalarValueUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676982);
		ScalarValueUnion.NativeMethodInfoPtr_FromInt32_Public_Static_ScalarValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676983);
		ScalarValueUnion.NativeMethodInfoPtr_FromUInt32_Public_Static_ScalarValueUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676984);
		ScalarValueUnion.NativeMethodInfoPtr_FromSingle_Public_Static_ScalarValueUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676985);
		ScalarValueUnion.NativeMethodInfoPtr_FromBoolean_Public_Static_ScalarValueUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarValueUnion>.NativeClassPtr, 100676986);
	}
}
