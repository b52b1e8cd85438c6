/*
 * Describes a 16-byte native record of four ints and binds it to its native class in the
 * Rewired_Windows.dll assembly. The static constructor resolves that class, runs its native class
 * initializer, and caches handles to the record's four fields (looked up by name) and to six
 * methods (looked up by metadata token). Every lookup reads the class pointer stored in the first
 * step.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Explicit offsets 0, 4, 8 and 12 place the four 4-byte ints back to back with no padding, giving
/// a fixed 16-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeIntQuad
{
	[FieldOffset(0)]
	public int FirstWord;

	[FieldOffset(4)]
	public int SecondWord;

	[FieldOffset(8)]
	public int ThirdWord;

	[FieldOffset(12)]
	public int FourthWord;

	/// <summary>
	/// Native field handles, assigned once in the static constructor and read-only afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstWord;

	private static readonly IntPtr NativeFieldInfoPtr_SecondWord;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdWord;

	private static readonly IntPtr NativeFieldInfoPtr_FourthWord;

	/// <summary>
	/// Native method handles, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFirstCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetFourthCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	/// <summary>
	/// Runs once, before the first use of the struct or its static members. The lookups that follow
	/// depend on the class pointer stored first.
	/// </summary>
	static NativeIntQuad()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jmSeGoxTueVgloPbIJZYZZyyrCvs");
		// Runs the native class's initializer before any of its fields or methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr);
		NativeIntQuad.NativeFieldInfoPtr_FirstWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "OJuTiSEkWtUCPpbqAVaLWQPQolDE");
		NativeIntQuad.NativeFieldInfoPtr_SecondWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "feSyskqvKHHTczzUttJYtBlBXTme");
		NativeIntQuad.NativeFieldInfoPtr_ThirdWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "mJHrvchIuBDHGitIykZHqCvYPhOjb");
		NativeIntQuad.NativeFieldInfoPtr_FourthWord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, "qHrtgMyaeuGozPYapvbHFERQmfbW");
		// The six tokens are consecutive values, each bound to one handle.
		NativeIntQuad.NativeMethodInfoPtr_GetFirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665138);
		NativeIntQuad.NativeMethodInfoPtr_GetSecondCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665139);
		NativeIntQuad.NativeMethodInfoPtr_GetThirdCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665140);
		NativeIntQuad.NativeMethodInfoPtr_GetFourthCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665141);
		NativeIntQuad.NativeMethodInfoPtr_GetHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665142);
		NativeIntQuad.NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntQuad>.NativeClassPtr, 100665143);
	}
}
