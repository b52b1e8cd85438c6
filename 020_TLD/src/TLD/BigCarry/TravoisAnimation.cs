/*
 * Exposes a native animation component to managed code by reading and writing its fields directly
 * in native memory and by invoking its native methods through resolved method handles. The static
 * constructor must run first: it looks up the class, every field handle and every method handle
 * that the accessors and methods depend on. Each property accessor turns its field handle into a
 * byte offset, adds it to the object's native address and reads or writes a float or Vector3
 * there. Each method passes the object's native pointer to il2cpp_runtime_invoke and rethrows any
 * exception raised on the native side as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.BigCarry;

/// <summary>
/// The managed instance holds only a pointer to its native object, so all animation state lives on
/// the native side and is shared with any native code that uses the same object.
/// </summary>
public class TravoisAnimation : MonoBehaviour
{
	/// <summary>
	/// Field handle filled in by the static constructor; the accessors ask for its offset on each
	/// access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TurnUpdateIntervalSeconds;

	private static readonly nint NativeFieldInfoPtr_m_TurnDampeningSeconds;

	private static readonly nint NativeFieldInfoPtr_m_LastForwardDirection;

	private static readonly nint NativeFieldInfoPtr_m_TurnUpdateTimer;

	private static readonly nint NativeFieldInfoPtr_m_TargetTurnAngleVelocity;

	private static readonly nint NativeFieldInfoPtr_m_CurrentTurnAngleVelocity;

	private static readonly nint NativeFieldInfoPtr_m_CurrentTurnDampVelocity;

	/// <summary>
	/// Method handle filled in by the static constructor from a metadata token; a wrapper passes it
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitializeAnimation_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ResetAnimation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnimation_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_TurnUpdateIntervalSeconds
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// The offset is in bytes, so the base is cast to byte* before adding it. For example,
			// with an offset of 0x18 and an object at address B, the getter reads the four bytes
			// at B+0x18 as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateIntervalSeconds));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateIntervalSeconds)) = value;
		}
	}

	public unsafe float m_TurnDampeningSeconds
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnDampeningSeconds));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnDampeningSeconds)) = value;
		}
	}

	public unsafe Vector3 m_LastForwardDirection
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			// Vector3 is a struct, so the getter returns a copy of its three floats. Changing a
			// component of the returned value leaves the native field untouched; to change it,
			// assign a whole vector through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_LastForwardDirection));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_LastForwardDirection)) = value;
		}
	}

	public unsafe float m_TurnUpdateTimer
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateTimer));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateTimer)) = value;
		}
	}

	public unsafe float m_TargetTurnAngleVelocity
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TargetTurnAngleVelocity));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_TargetTurnAngleVelocity)) = value;
		}
	}

	public unsafe float m_CurrentTurnAngleVelocity
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnAngleVelocity));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnAngleVelocity)) = value;
		}
	}

	public unsafe float m_CurrentTurnDampVelocity
	{
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnDampVelocity));
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnDampVelocity)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 542003, RefRangeEnd = 542007, XrefRangeStart = 541995, XrefRangeEnd = 542003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAnimation()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// The method takes no parameters, so the argument array is null. If the native call
		// throws, exc receives the native exception object.
		IL2CPP.il2cpp_runtime_invoke(TravoisAnimation.NativeMethodInfoPtr_ResetAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out var exc);
		// Turns a native exception into a managed throw. Any native state the call changed before
		// it failed stays changed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542034, XrefRangeEnd = 542040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetLookDirection()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		// A Vector3 result comes back as a boxed native object, and num points to that box rather
		// than to the vector.
		nint num = IL2CPP.il2cpp_runtime_invoke(TravoisAnimation.NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out var exc);
		// The exception check runs before unboxing, so a failed call throws before the code reads
		// the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload. Dereferencing it copies the
		// three floats into a managed Vector3.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542040, XrefRangeEnd = 542043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravoisAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TravoisAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; its
	/// current field values are kept.
	/// </summary>
	public TravoisAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	static TravoisAnimation()
	{
		// The class is found by assembly, namespace and type name. If any of the three strings
		// does not match, the later field and method lookups have no valid class to search.
		Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "TravoisAnimation");
		// Runs the native class initialisation before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// field name.
		TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_TurnUpdateIntervalSeconds");
		TravoisAnimation.NativeFieldInfoPtr_m_TurnDampeningSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_TurnDampeningSeconds");
		TravoisAnimation.NativeFieldInfoPtr_m_LastForwardDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_LastForwardDirection");
		TravoisAnimation.NativeFieldInfoPtr_m_TurnUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_TurnUpdateTimer");
		TravoisAnimation.NativeFieldInfoPtr_m_TargetTurnAngleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_TargetTurnAngleVelocity");
		TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnAngleVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_CurrentTurnAngleVelocity");
		TravoisAnimation.NativeFieldInfoPtr_m_CurrentTurnDampVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, "m_CurrentTurnDampVelocity");
		// Methods are looked up by metadata token, not by name. Each token must refer to the
		// method that its handle's name describes.
		TravoisAnimation.NativeMethodInfoPtr_InitializeAnimation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, 100698120);
		TravoisAnimation.NativeMethodInfoPtr_ResetAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, 100698121);
		TravoisAnimation.NativeMethodInfoPtr_UpdateAnimation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, 100698122);
		TravoisAnimation.NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, 100698123);
		TravoisAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAnimation>.NativeClassPtr, 100698124);
	}
}
