/*
 * Mirrors a native runtime struct byte for byte so managed and native code share its memory. The
 * static constructor resolves the native class and member handles once, before first use; the
 * static property then calls the native getter through them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Offsets match the native layout: two 2-byte values fill bytes 0 to 3, the int fills 4 to 7, and
/// the pointer-sized value starts at 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedRecord
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryShort;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryShort;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Reference;

	private static readonly IntPtr NativeMethodInfoPtr_RuntimeValue_Public_Static_get_Int32_0;

	[FieldOffset(0)]
	public ushort PrimaryShort;

	[FieldOffset(2)]
	public ushort SecondaryShort;

	[FieldOffset(4)]
	public int Flags;

	[FieldOffset(8)]
	public nint Reference;

	static PackedRecord()
	{
		Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "veMQYeDRCJxWrYIYUcZjvQOCpuQC");
		// Runs the native static initialiser before any handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
		NativeFieldInfoPtr_PrimaryShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "VosjqRHLbMKAXLqduzWSBmtCLKRk");
		NativeFieldInfoPtr_SecondaryShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "iPACqdkFaSCKBQcpJmgqLnlXBHZNA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "fBTZNLgkegdfzEjjPlZmFHMHMshKb");
		NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "OCmNkOJSAkpGfAACdTmhxBAuPGYK");
		NativeMethodInfoPtr_RuntimeValue_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, 100664282);
	}

	public unsafe static int RuntimeValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static call with no instance or arguments; a native exception is returned in intPtr,
			// not thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeValue_Public_Static_get_Int32_0, (IntPtr)0, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so it is unboxed and read as 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
