/*
 * Mirrors a native struct whose first two fields sit at fixed offsets and whose three record
 * fields all start at byte 8, so the three records share the same storage. Writing any one of them
 * rewrites bytes that the other two read, and Kind is stored ahead of them. The static constructor
 * only resolves native field handles by name, while the fields themselves are read directly by
 * offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("OzQgWjkWKtXWaExurzwHaAyPwQvg")]
[StructLayout(LayoutKind.Explicit)]
public struct PayloadUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_Kind;

	private static readonly IntPtr NativeFieldInfoPtr_Component;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeFieldInfoPtr_ExtendedData;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackInfo;

	[FieldOffset(0)]
	public int Kind;

	/// <summary>
	/// Component starts at byte 4, right after the four-byte int Kind.
	/// </summary>
	[FieldOffset(4)]
	public ComponentHandle Component;

	[FieldOffset(8)]
	public TripleIntWithRecord Payload;

	/// <summary>
	/// Shares offset 8 with Payload, so reading it after writing Payload reinterprets the same
	/// bytes.
	/// </summary>
	[FieldOffset(8)]
	public SixIntRecord ExtendedData;

	/// <summary>
	/// Also starts at offset 8, so writing it overwrites the start of both Payload and
	/// ExtendedData.
	/// </summary>
	[FieldOffset(8)]
	public MixedLayoutRecord CallbackInfo;

	static PayloadUnion()
	{
		// The class must be resolved before the field lookups below, which all take its pointer.
		Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OzQgWjkWKtXWaExurzwHaAyPwQvg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr);
		NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr, "nGfOOMXbquiEAKhKvFlgBCExGTBE");
		NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr, "MUWmpXxhVKMsIBQrNwDRitHoRxce");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr, "wRzpBQHXqTbbkjZsGezpTYIbGrsG");
		NativeFieldInfoPtr_ExtendedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr, "KPWFZumqOjJztsuBiEenWqrgcrbg");
		NativeFieldInfoPtr_CallbackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadUnion>.NativeClassPtr, "koYwVQUeqJGgCSDvagOcskasCFgx");
	}
}
