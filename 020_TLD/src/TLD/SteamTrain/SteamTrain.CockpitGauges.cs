/*
 * Exposes the native locomotive object's fields to managed code as properties. Each property reads
 * or writes raw memory at the object's native address plus a field offset that the runtime looks
 * up. Value fields (float, bool, Vector3) are copied straight into and out of that memory.
 * Reference fields hold a native object pointer: the getter turns zero into null and otherwise
 * returns a pooled managed wrapper, and the setter stores through the runtime's GC write barrier.
 * Nothing is cached on the managed side, so every get sees the current native value and every set
 * is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain
{
	public partial class SteamTrain : MonoBehaviour
	{
		/// <summary>
		/// Stored as a raw 4-byte float with no clamping, so zero or negative values are kept
		/// exactly as written.
		/// </summary>
		public unsafe float m_FadeInSeconds
		{
			get
			{
				// The field address is the native object pointer plus the field offset, for
				// example base 4096 plus offset 24 gives address 4120. The offset is requested
				// from the runtime on every access rather than cached, and
				// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object instead of
				// yielding address zero plus the offset.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeInSeconds));
				// Dereferencing copies the float out, so the returned value does not follow later
				// native changes.
				return *(float*)fieldAddress;
			}
			// The value goes straight into native memory. No write barrier is needed because no
			// object reference is stored.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeInSeconds)) = value;
			}
		}

		/// <summary>
		/// This flag uses the same offset arithmetic as the float above. A write only changes what
		/// native code reads next; nothing on the managed side reacts to it.
		/// </summary>
		public unsafe bool m_PlayerUsingDoor
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerUsingDoor));
				// One value is read through a bool pointer at the field address and returned by
				// copy.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerUsingDoor)) = value;
			}
		}

		/// <summary>
		/// This is a reference field: the native slot holds a pointer to another native object, not
		/// the object itself.
		/// </summary>
		public unsafe SteamTrainObstacleSensor m_FrontObstacleSensor
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrontObstacleSensor));
				// Reads the pointer-sized value stored in the slot.
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means the native field is empty and maps to null. Otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper for that native object, so
				// callers must handle null before using the sensor.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<SteamTrainObstacleSensor>(objectPointer);
			}
			set
			{
				// The object base is taken once so that the owner pointer and the field address
				// passed to the barrier agree.
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
				// the new reference. Il2CppObjectBaseToPtr yields zero for a null value, which
				// clears the field, and the getter then returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrontObstacleSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null and write-barrier handling as the front sensor. The two slots are independent,
		/// so nothing here stops one sensor object from being assigned to both.
		/// </summary>
		public unsafe SteamTrainObstacleSensor m_RearObstacleSensor
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RearObstacleSensor));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<SteamTrainObstacleSensor>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RearObstacleSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float with no range check. The shown code enforces no scale for the percent in
		/// the name, so 0.5 and 50 are both stored as given.
		/// </summary>
		public unsafe float m_CloseEnoughHighSpeedRamPercent
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseEnoughHighSpeedRamPercent));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseEnoughHighSpeedRamPercent)) = value;
			}
		}

		/// <summary>
		/// Independent of the high-speed value. Nothing here keeps one threshold above or below the
		/// other.
		/// </summary>
		public unsafe float m_CloseEnoughLowSpeedRamPercent
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseEnoughLowSpeedRamPercent));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseEnoughLowSpeedRamPercent)) = value;
			}
		}

		/// <summary>
		/// A scene link that may be null when unset, unlike the Vector3 pose values, which always
		/// read as some vector.
		/// </summary>
		public unsafe Transform m_ThrottlePivotTransform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottlePivotTransform));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottlePivotTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written like the throttle pivot: zero becomes null on get, and set goes through
		/// the write barrier.
		/// </summary>
		public unsafe Transform m_BrakeLeverPivotTransform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverPivotTransform));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverPivotTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a Transform. Replacing it only changes which object native code
		/// will move; the old Transform is left as it is.
		/// </summary>
		public unsafe Transform m_SteamGaugePSINeedlePivotTransform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamGaugePSINeedlePivotTransform));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamGaugePSINeedlePivotTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer handling as the other pivots. A null read means no needle object is linked.
		/// </summary>
		public unsafe Transform m_SpeedometerNeedlePivotTransform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedometerNeedlePivotTransform));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedometerNeedlePivotTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference. Assigning null clears the native slot through the barrier
		/// call below.
		/// </summary>
		public unsafe Transform m_FireBoxTemperatureMercuryLevelTransform
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireBoxTemperatureMercuryLevelTransform));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireBoxTemperatureMercuryLevelTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as Transform, so the getter wraps the stored pointer as a Transform.
		/// </summary>
		public unsafe Transform m_FireBoxTemperaturePopUpIndicator
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireBoxTemperaturePopUpIndicator));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireBoxTemperaturePopUpIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 is copied whole, three floats or 12 bytes, on both get and set. Changing x on
		/// a returned copy leaves native memory untouched, so modify the vector and assign it back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 m_ThrottleAngleReverse
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleReverse));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleReverse)) = value;
			}
		}

		/// <summary>
		/// Like the reverse pose, this is read and written by value, with no relation to the other
		/// throttle poses enforced.
		/// </summary>
		public unsafe Vector3 m_ThrottleAngleNeutral
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleNeutral));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleNeutral)) = value;
			}
		}

		/// <summary>
		/// Nothing here orders the four throttle poses. Reverse, neutral, low and high can hold any
		/// vectors, including identical ones.
		/// </summary>
		public unsafe Vector3 m_ThrottleAngleForwardLow
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleForwardLow));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleForwardLow)) = value;
			}
		}

		/// <summary>
		/// Stored independently of the low forward pose. Setting one never adjusts the other.
		/// </summary>
		public unsafe Vector3 m_ThrottleAngleForwardHigh
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleForwardHigh));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThrottleAngleForwardHigh)) = value;
			}
		}

		/// <summary>
		/// Brake off and on poses are separate Vector3 values copied on every access.
		/// </summary>
		public unsafe Vector3 m_BrakeLeverAngleOff
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOff));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOff)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as the off pose. Writing an equal vector to both is accepted.
		/// </summary>
		public unsafe Vector3 m_BrakeLeverAngleOn
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOn));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOn)) = value;
			}
		}

		/// <summary>
		/// Minimum and maximum PSI angles are stored separately and never checked against each
		/// other.
		/// </summary>
		public unsafe Vector3 m_MinSteamPSINeedleAngle
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPSINeedleAngle));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSteamPSINeedleAngle)) = value;
			}
		}

		/// <summary>
		/// Copied out on get, so edits to the returned vector require a set to take effect.
		/// </summary>
		public unsafe Vector3 m_MaxSteamPSINeedleAngle
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle)) = value;
			}
		}

		/// <summary>
		/// The member name is used as it stands. The value is a Vector3 copied whole like the other
		/// poses.
		/// </summary>
		public unsafe Vector3 m_MinSpeedometerNeedAngle
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSpeedometerNeedAngle));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSpeedometerNeedAngle)) = value;
			}
		}

		/// <summary>
		/// Independent of the minimum speedometer angle. No ordering between them is kept here.
		/// </summary>
		public unsafe Vector3 m_MaxSpeedometerNeedAngle
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle)) = value;
			}
		}

		/// <summary>
		/// A plain float written at its offset. No link to the off position is kept, and equal
		/// values are allowed.
		/// </summary>
		public unsafe float m_PopUpIndicatorYPositionOn
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PopUpIndicatorYPositionOn));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PopUpIndicatorYPositionOn)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the on position, with no range check.
		/// </summary>
		public unsafe float m_PopUpIndicatorYPositionOff
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PopUpIndicatorYPositionOff));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PopUpIndicatorYPositionOff)) = value;
			}
		}

		/// <summary>
		/// Holds a native array of particle systems. Reading or writing elements through the
		/// returned wrapper acts on that native array, while swapping in a different array needs
		/// the setter.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> m_SmokeStackParticleSystems
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeStackParticleSystems));
				nint objectPointer = *(nint*)fieldAddress;
				// A null result means no array is linked. An empty array is a separate, non-null
				// case with Length 0.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeStackParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single particle system rather than an array, read and written like the other object
		/// references.
		/// </summary>
		public unsafe ParticleSystem m_SteamWhistleLightParticleSystem
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamWhistleLightParticleSystem));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null clears the field through the same barrier path, and the getter then returns
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamWhistleLightParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
