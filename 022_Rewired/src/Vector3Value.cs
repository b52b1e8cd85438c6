/*
 * Makes a native three-float value usable as a plain managed struct whose memory matches the
 * native layout byte for byte. The static constructor runs once before first use: it finds the
 * native class, initializes it, and caches handles to its three fields and its methods. The
 * Instance getter uses one of those cached method handles to call into the native runtime and
 * copies the returned value out by pointer.
 */
using System;
using System. Collections;
using System. Collections. Generic;
using System. Runtime. CompilerServices;
using System. Runtime. InteropServices;
using Il2CppInterop. Common;
using Il2CppInterop. Common. Attributes;
using Il2CppInterop. Runtime;
using Il2CppInterop. Runtime. Attributes;
using Il2CppInterop. Runtime. InteropTypes;
using Il2CppInterop. Runtime. InteropTypes. Arrays;
using Il2CppInterop. Runtime. Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Explicit offsets 0, 4 and 8 give a 12-byte struct laid out like the native one, which the
/// pointer copy in Instance relies on; moving or resizing a field would make that copy read the
/// wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3Value
{
	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[FieldOffset(8)]
	public float Z;

	/// <summary>
	/// Handles to the native fields behind X, Y and Z, set in the static constructor by native
	/// field name in that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Z;

	/// <summary>
	/// Method handles are resolved once in the static constructor and stay fixed for the process
	/// because the fields are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalized_Public_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Vector3Value_Vector3Value_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Vector3Value_Vector3Value_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Vector3Value_Vector3Value_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Static_Vector3Value_Vector3Value_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_Vector3Value_Vector3Value_Rotation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Negate_Public_Static_Vector3Value_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Single_Vector3Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Vector3Value_Vector3Value_0;

	public static unsafe Vector3Value Instance
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			// The native getter is static, so the target is IntPtr.Zero and the argument list is
			// null; num receives a pointer to any native exception, staying zero on success.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_Vector3Value_0, IntPtr.Zero, null, ref num);
			// Checked before unboxing so that a failed call throws a managed exception instead of
			// unboxing a result that may not be valid.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed value; unboxing yields a pointer to its 12-byte
			// payload, and the dereference copies it into a new managed struct, so later changes
			// to the returned copy do not reach the native shared instance.
			return *(Vector3Value*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static Vector3Value()
	{
		// The class is looked up by assembly file, an empty namespace and its native name, and
		// stored where the interop layer finds it for this struct type.
		Il2CppClassPointerStore<Vector3Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "MHuMhvrUyLgAiLeABNajDSsnfYlr");
		// Runs the native class's static initialization before any handle lookup or call, so
		// Instance reads an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "EhAfTRKeflzHgaFPtpxUSzdMgUOj");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "KwngVNiytTuARgvRNalVjPqhZlRbB");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "IltcCtgaEoJqgnAgPIKjMyZMdCmaA");
		// Each method is found by its metadata token in the native class rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675822);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_Set_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675824);
		NativeMethodInfoPtr_GetLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_GetNormalized_Public_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_Add_Public_Static_Vector3Value_Vector3Value_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_Subtract_Public_Static_Vector3Value_Vector3Value_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_Multiply_Public_Static_Vector3Value_Vector3Value_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_Divide_Public_Static_Vector3Value_Vector3Value_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_Rotate_Public_Static_Vector3Value_Vector3Value_Rotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_Negate_Public_Static_Vector3Value_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_Dot_Public_Single_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_Cross_Public_Vector3Value_Vector3Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675835);
	}
}
