/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP locomotive
 * object. Each property finds its field by adding that field's runtime offset to the object's
 * native Pointer. Float, bool and Vector2 fields are copied straight to or from that memory.
 * Object fields are wrapped through the interop object pool on read and stored through the garbage
 * collector's write barrier on write. Nothing is cached, so every get or set looks up the offset
 * again and works on live native memory, which is valid only while the wrapped native object
 * exists.
 */
using FluffyUnderware.Curvy.Controllers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

public partial class SteamTrain : MonoBehaviour
{
	/// <summary>
	/// Every float property here works the same way. il2cpp_field_get_offset turns the field-info
	/// handle into a byte offset inside the native object, and the float at Pointer plus that
	/// offset is read or overwritten in place, so native code reading the same field sees a change
	/// at once.
	/// </summary>
	public unsafe float m_VelocityIncreasePerSecondForwardHigh
	{
		get
		{
			// The offset is cast to int and added to the pointer taken as a long. For example,
			// with Pointer at 0x1000 and an offset of 0x18, the four bytes at 0x1018 are read as a
			// float.
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh));
		}
		// The write needs no barrier because a float holds no object reference for the garbage
		// collector to track.
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIncreasePerSecondForwardHigh)) = value;
		}
	}

	/// <summary>
	/// The wrapper stores the value as given and does no range checking, so negative, zero or NaN
	/// values reach the native field unchanged.
	/// </summary>
	public unsafe float m_MaxReverseSpeedToAllowShiftGearUp
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxReverseSpeedToAllowShiftGearUp)) = value;
		}
	}

	public unsafe float m_MaxForwardSpeedToAllowShiftGearDown
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxForwardSpeedToAllowShiftGearDown)) = value;
		}
	}

	/// <summary>
	/// This rate and the consumption rates below are plain floats. Any clamping or sign rules must
	/// come from the code that reads them, because the setter applies none.
	/// </summary>
	public unsafe float m_SteamPSIBuiltPerSecond
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPSIBuiltPerSecond)) = value;
		}
	}

	public unsafe float m_SteamPressurePSIConsumedPerSecondReverse
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondReverse)) = value;
		}
	}

	public unsafe float m_SteamPressurePSIConsumedPerSecondForwardLow
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardLow)) = value;
		}
	}

	public unsafe float m_SteamPressurePSIConsumedPerSecondForwardHigh
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerSecondForwardHigh)) = value;
		}
	}

	public unsafe float m_SteamPressurePSIConsumedPerBrakeSecond
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamPressurePSIConsumedPerBrakeSecond)) = value;
		}
	}

	/// <summary>
	/// The getter reads the current native value on every access. A caller that keeps the result
	/// holds a snapshot that later native writes do not update.
	/// </summary>
	public unsafe float m_FireHeatLostPerSteamPSISecond
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireHeatLostPerSteamPSISecond));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireHeatLostPerSteamPSISecond)) = value;
		}
	}

	/// <summary>
	/// Object-typed properties hold a native pointer in the field rather than the object's data, so
	/// they need their own read and write path instead of a direct memory copy.
	/// </summary>
	public unsafe SplineController m_SplineController
	{
		get
		{
			// The field is read as a 64-bit value, which relies on native pointers being eight
			// bytes wide.
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineController));
			// A zero pointer means the native field is empty and yields null. Any other value is
			// turned into a managed wrapper by the object pool, so callers must check for null
			// before use.
			return (*value != 0L) ? (Il2CppObjectPool.Get<SplineController>((nint)(*value))) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// that this object now refers to the new value. A plain pointer write would skip that
			// record, and the referenced object could be collected while still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SplineController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as the spline controller, here for a Unity Transform. The getter
	/// returns null when the native field holds no transform.
	/// </summary>
	public unsafe Transform m_CameraDummy
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraDummy));
			return (*value != 0L) ? (Il2CppObjectPool.Get<Transform>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraDummy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset value is a raw float. The wrapper puts no bound on it.
	/// </summary>
	public unsafe float m_CameraLeanXOffset
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLeanXOffset));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLeanXOffset)) = value;
		}
	}

	/// <summary>
	/// Vector2 fields are copied as one eight-byte struct, and the getter returns a copy. To change
	/// a single component, read the vector, change x or y on the copy, then assign the whole vector
	/// back.
	/// </summary>
	public unsafe Vector2 m_PitchLimitDegrees
	{
		get
		{
			return *(Vector2*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PitchLimitDegrees));
		}
		set
		{
			*(Vector2*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PitchLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// The same whole-struct copy applies to this limit pair. The wrapper does not check that the
	/// first component is below the second.
	/// </summary>
	public unsafe Vector2 m_YawLimitDegrees
	{
		get
		{
			return *(Vector2*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YawLimitDegrees));
		}
		set
		{
			*(Vector2*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YawLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// Stored unchanged, including zero or negative lengths. Any division by this value happens
	/// elsewhere and is not guarded here.
	/// </summary>
	public unsafe float m_CameraMotionPatternLengthSeconds
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraMotionPatternLengthSeconds));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraMotionPatternLengthSeconds)) = value;
		}
	}

	/// <summary>
	/// The curve reference uses the same null-on-zero read and write-barrier store as the other
	/// object fields.
	/// </summary>
	public unsafe AnimationCurve m_VerticalCameraMotionPattern
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalCameraMotionPattern));
			return (*value != 0L) ? (Il2CppObjectPool.Get<AnimationCurve>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VerticalCameraMotionPattern)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The damper is a plain float with no range enforcement in this wrapper.
	/// </summary>
	public unsafe float m_CameraMotionDamper
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraMotionDamper));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraMotionDamper)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when no sway component is assigned, so callers must check for null
	/// before use.
	/// </summary>
	public unsafe SimpleSway m_CameraSimpleSway
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraSimpleSway));
			return (*value != 0L) ? (Il2CppObjectPool.Get<SimpleSway>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraSimpleSway)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_LurchDamper
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LurchDamper));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LurchDamper)) = value;
		}
	}

	/// <summary>
	/// Each LurchData property below is its own reference field. Setting one leaves the others
	/// unchanged, though two of them can be assigned the same object.
	/// </summary>
	public unsafe LurchData m_BrakingLurchData
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakingLurchData));
			return (*value != 0L) ? (Il2CppObjectPool.Get<LurchData>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakingLurchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LurchData m_DeadStopLurchData
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeadStopLurchData));
			return (*value != 0L) ? (Il2CppObjectPool.Get<LurchData>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeadStopLurchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The read path is the same as the braking lurch data: a zero pointer gives null, and any
	/// other pointer comes back wrapped from the pool.
	/// </summary>
	public unsafe LurchData m_FailedToBreakObstacleLurchData
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FailedToBreakObstacleLurchData));
			return (*value != 0L) ? (Il2CppObjectPool.Get<LurchData>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FailedToBreakObstacleLurchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LurchData m_SlowlyHitRollingObstacle
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowlyHitRollingObstacle));
			return (*value != 0L) ? (Il2CppObjectPool.Get<LurchData>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowlyHitRollingObstacle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null through this setter passes the converted pointer to the write barrier like
	/// any other value.
	/// </summary>
	public unsafe LurchData m_CannotStartLurchData
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CannotStartLurchData));
			return (*value != 0L) ? (Il2CppObjectPool.Get<LurchData>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CannotStartLurchData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The exit point is a Transform reference, and the getter returns null while none is set.
	/// </summary>
	public unsafe Transform m_PendingExitPoint
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingExitPoint));
			return (*value != 0L) ? (Il2CppObjectPool.Get<Transform>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingExitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is read and written as a single byte at the field's offset, with no barrier because
	/// it holds no reference.
	/// </summary>
	public unsafe bool m_CameraLeaningOut
	{
		get
		{
			return *(bool*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLeaningOut));
		}
		set
		{
			*(bool*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLeaningOut)) = value;
		}
	}

	/// <summary>
	/// A null result means the native field holds no transform. Restoring a parent from it
	/// therefore needs a null check first.
	/// </summary>
	public unsafe Transform m_PlayerTransformOriginalParentTransform
	{
		get
		{
			long* value = (long*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerTransformOriginalParentTransform));
			return (*value != 0L) ? (Il2CppObjectPool.Get<Transform>((nint)(*value))) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (nint)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerTransformOriginalParentTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The fade duration is stored as given. A zero or negative value is accepted by this setter
	/// without any check.
	/// </summary>
	public unsafe float m_FadeOutSeconds
	{
		get
		{
			return *(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeOutSeconds));
		}
		set
		{
			*(float*)((long)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeOutSeconds)) = value;
		}
	}
}
