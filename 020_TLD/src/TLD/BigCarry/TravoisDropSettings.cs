/*
 * Exposes a native settings asset to managed code in two ways: six float fields are read and
 * written directly in the native object's memory at offsets the runtime reports, while Width,
 * Length and CarryOffset call native getters and unbox their float results. The static constructor
 * must finish first, since it registers the class pointer, initializes the native class and
 * resolves the field and method handles that the accessors use. New instances are allocated and
 * then built by the native constructor, while the pointer constructor only wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.BigCarry;

public class TravoisDropSettings : ScriptableObject
{
	/// <summary>
	/// Handles for native fields, found by exact name. The accessors turn each one into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CarryOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_TravoisWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_TravoisLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_DropDistanceFudge;

	private static readonly IntPtr NativeFieldInfoPtr_m_DropMaxLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_TestCapsuleRadius;

	/// <summary>
	/// Handles for native methods, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CarryOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindDropPositionAndAngle_Public_Boolean_Vector3_Quaternion_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TravoisDropSettings()
	{
		// Kept in a local so that each lookup below reuses the same resolved class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "TravoisDropSettings");
		Il2CppClassPointerStore<TravoisDropSettings>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_CarryOffset = IL2CPP.GetIl2CppField(classPtr, "m_CarryOffset");
		NativeFieldInfoPtr_m_TravoisWidth = IL2CPP.GetIl2CppField(classPtr, "m_TravoisWidth");
		NativeFieldInfoPtr_m_TravoisLength = IL2CPP.GetIl2CppField(classPtr, "m_TravoisLength");
		NativeFieldInfoPtr_m_DropDistanceFudge = IL2CPP.GetIl2CppField(classPtr, "m_DropDistanceFudge");
		NativeFieldInfoPtr_m_DropMaxLength = IL2CPP.GetIl2CppField(classPtr, "m_DropMaxLength");
		NativeFieldInfoPtr_m_TestCapsuleRadius = IL2CPP.GetIl2CppField(classPtr, "m_TestCapsuleRadius");
		NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698183);
		NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698184);
		NativeMethodInfoPtr_get_CarryOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698185);
		NativeMethodInfoPtr_TryFindDropPositionAndAngle_Public_Boolean_Vector3_Quaternion_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100698187);
	}

	public unsafe float m_CarryOffset
	{
		get
		{
			// Adds the field's offset to the object address and reads the float in place. No
			// native code runs, so there is no exception check.
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryOffset)));
		}
		// Writes straight into native memory, so native code sees the new value at once and no
		// native setter runs.
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarryOffset))) = value;
		}
	}

	public unsafe float m_TravoisWidth
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisWidth)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisWidth))) = value;
		}
	}

	public unsafe float m_TravoisLength
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisLength)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TravoisLength))) = value;
		}
	}

	public unsafe float m_DropDistanceFudge
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropDistanceFudge)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropDistanceFudge))) = value;
		}
	}

	public unsafe float m_DropMaxLength
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropMaxLength)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropMaxLength))) = value;
		}
	}

	public unsafe float m_TestCapsuleRadius
	{
		get
		{
			return *(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TestCapsuleRadius)));
		}
		set
		{
			*(float*)((nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TestCapsuleRadius))) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading m_TravoisWidth, so the result is whatever the
	/// native code computes and need not equal the raw field.
	/// </summary>
	public unsafe float Width
	{
		get
		{
			IntPtr exception;
			// No arguments are passed, and the float comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before unboxing, so a native failure becomes a managed exception rather than
			// a read from the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the float payload, which is dereferenced to copy the
			// value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as Width, against the native Length getter.
	/// </summary>
	public unsafe float Length
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float CarryOffset
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CarryOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe TravoisDropSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisDropSettings>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained constructor, so any
		// native field initialization happens here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its field values
	/// stay as they are.
	/// </summary>
	public TravoisDropSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
