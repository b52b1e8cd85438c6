/*
 * Mirrors a native four-byte value type whose integer and float members share the same storage, so
 * writing one and reading the other reinterprets the bits. Its static constructor follows the same
 * steps as ScalarValueUnion: find the native class, force its static initialization, then resolve
 * handles to both fields, two constructors and four conversions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct Int32SingleUnion
{
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Int32SingleUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Static_Single_Int32SingleUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_Int32SingleUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_Int32SingleUnion_Single_0;

	/// <summary>
	/// Int32Value and SingleValue overlay each other: Int32Value = 1065353216 reads back as
	/// SingleValue 1.0f, and SingleValue = -0.0f reads back as Int32Value int.MinValue
	/// (0x80000000).
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public float SingleValue;

	static Int32SingleUnion()
	{
		// The class pointer is stored first because every lookup below takes it as input.
		Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "eZPRuEYHSdKzxpOIPYwKrgFSfSJe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr);
		Int32SingleUnion.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "PBLXOQoRhflJpgYLYUieWNvLAFyP");
		Int32SingleUnion.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "nmZvzWjziPhRkzpXIMlOnltAnufg");
		// Method tokens are consecutive and continue directly after the last token used by
		// ScalarValueUnion.
		Int32SingleUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676987);
		Int32SingleUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676988);
		Int32SingleUnion.NativeMethodInfoPtr_ToInt32_Public_Static_Int32_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676989);
		Int32SingleUnion.NativeMethodInfoPtr_ToSingle_Public_Static_Single_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676990);
		Int32SingleUnion.NativeMethodInfoPtr_FromInt32_Public_Static_Int32SingleUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676991);
		Int32SingleUnion.NativeMethodInfoPtr_FromSingle_Public_Static_Int32SingleUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100676992);
	}
}
