/*
 * Wraps a native spline node so managed code can read and write its four stored fields in native
 * memory, and can call its native constructor, transform, position, rotation, position and length
 * getters and reset. The static constructor runs first and resolves the class, field and method
 * handles that the accessors and wrappers below rely on. Field accessors add the runtime-reported
 * field offset to the object's native address and work on the value in place. Method wrappers pass
 * the object to il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


/// <summary>
/// Each instance is a view over a native object, so its state lives in native memory and reads show
/// the native object's current values.
/// </summary>
public class SplineNode : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the accessors ask the
	/// runtime for the byte offset on each access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_posInSpline;
	private static readonly System.IntPtr NativeFieldInfoPtr_length;
	private static readonly System.IntPtr NativeFieldInfoPtr_customValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_spline;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PosInSpline_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// Attaches to an existing native object pointer without running any native constructor; the
	/// parameterless constructor also goes through here.
	/// </summary>
	public SplineNode(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads and writes the native double field in place with no native call, and the NotNull
	/// conversion needs this wrapper to hold a native object.
	/// </summary>
	public unsafe double posInSpline
	{
		get
		{
			// The address is the object base plus the field offset; for example, a base of 0x1000
			// with an offset of 0x20 gives 0x1020, where eight bytes are read as a double.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_posInSpline));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_posInSpline)) = value;
		}
	}
	/// <summary>
	/// Uses the same in-place pattern for the stored double length field, and differs from the
	/// Length property, which asks native code for a float.
	/// </summary>
	public unsafe double length
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_length));
			return *(double*)(void*)intPtr;
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_length)) = value;
		}
	}
	/// <summary>
	/// Reads and writes a four-byte float at the field's offset with no native call.
	/// </summary>
	public unsafe float customValue
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_customValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_customValue)) = value;
		}
	}
	/// <summary>
	/// Holds an object reference, so the field stores a native pointer rather than the value
	/// itself.
	/// </summary>
	public unsafe Spline spline
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_spline));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Spline result;
			// A zero pointer means no spline is assigned and maps to null.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed Spline wrapper for the stored native pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<Spline>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector's write barrier sees the new reference, and Il2CppObjectBaseToPtr without
			// NotNull lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SplineNode.NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Allocates a native object of this class, attaches it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1381995, XrefRangeEnd = 1381998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplineNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineNode>.NativeClassPtr))
	{
		// owner receives any exception object thrown natively and stays zero on success, which
		// RaiseExceptionIfNecessary checks.
		IntPtr owner = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
		Il2CppException.RaiseExceptionIfNecessary(owner);
	}
	public unsafe Transform Transform
	{
		// Calls the native getter and maps a zero result to null, otherwise to a pooled Transform
		// wrapper.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This discarded call only checks for a native object before the invoke repeats the
			// same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr owner = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
			Il2CppException.RaiseExceptionIfNecessary(owner);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
	}
	public unsafe Vector3 Position
	{
		// Has a getter only; the native call returns the Vector3 boxed.
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 1346555, RefRangeEnd = 1346574, XrefRangeStart = 1346555, XrefRangeEnd = 1346574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr owner = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
			Il2CppException.RaiseExceptionIfNecessary(owner);
			// il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it copies
			// the Vector3 out by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe Quaternion Rotation
	{
		// Follows the same boxed-return path as Position and copies out a Quaternion.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1382002, RefRangeEnd = 1382011, XrefRangeStart = 1381998, XrefRangeEnd = 1382002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr owner = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
			Il2CppException.RaiseExceptionIfNecessary(owner);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe float PosInSpline
	{
		// Asks native code for a float, unlike the posInSpline field, which is read directly as a
		// double.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr owner = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_get_PosInSpline_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
			Il2CppException.RaiseExceptionIfNecessary(owner);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	public unsafe float Length
	{
		// Asks native code for a float length, unlike the double length field, which is read in
		// place.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr owner = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_get_Length_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
			Il2CppException.RaiseExceptionIfNecessary(owner);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Calls native Reset with no arguments and discards the returned pointer, so only the
	/// exception check affects the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr owner = (IntPtr)0;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplineNode.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out owner);
		Il2CppException.RaiseExceptionIfNecessary(owner);
	}
	/// <summary>
	/// Runs before any member is used: it finds the SplineNode class with an empty namespace in
	/// SuperSplines.dll and runs its native class initializer before looking up fields and methods.
	/// </summary>
	static SplineNode()
	{
		Il2CppClassPointerStore<SplineNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("SuperSplines.dll", "", "SplineNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineNode>.NativeClassPtr);
		SplineNode.NativeFieldInfoPtr_posInSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, "posInSpline");
		SplineNode.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, "length");
		SplineNode.NativeFieldInfoPtr_customValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, "customValue");
		SplineNode.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, "spline");
		// Each token must match the method its handle is named for, because a mismatch would make
		// the wrapper invoke a different native method.
		SplineNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663391);
		SplineNode.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663392);
		SplineNode.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663393);
		SplineNode.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663394);
		SplineNode.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663395);
		SplineNode.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663396);
		SplineNode.NativeMethodInfoPtr_get_PosInSpline_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663397);
		SplineNode.NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663398);
		SplineNode.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineNode>.NativeClassPtr, 100663399);
	}
}
