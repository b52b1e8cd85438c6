/*
 * Exposes the locomotive's live fields by reading and writing them directly in the native object's
 * memory. Each instance accessor adds the field's runtime offset to the object's native address
 * and dereferences that address as a bool, float or Vector3. No managed copy is kept, so every get
 * returns the current native value and every set is visible to native code at once. The four
 * throttle positions and the firebox gauge maximum are read-only statics copied out of the native
 * class's static storage on each access. TrainStopReason lists the causes a train can stop for.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.SteamTrain
{
	public partial class SteamTrain : MonoBehaviour
	{
		/// <summary>
		/// Typical accessor: the field offset is looked up on every get and set rather than cached,
		/// and the bool is read and written as the single byte at that address.
		/// </summary>
		public unsafe bool m_HavePlayedTemperaturePopDownSoundForThisPop
		{
			get
			{
				// Object base address plus field offset gives the field's address inside the
				// native instance; a wrong handle or type here would read or corrupt unrelated
				// memory.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_HavePlayedTemperaturePopDownSoundForThisPop));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_HavePlayedTemperaturePopDownSoundForThisPop)) = value;
			}
		}

		public unsafe bool m_CanPlayLowTemperatureVOHint
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CanPlayLowTemperatureVOHint));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CanPlayLowTemperatureVOHint)) = value;
			}
		}

		public unsafe bool m_CanPlayLowCoalInventoryVOHint
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CanPlayLowCoalInventoryVOHint));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CanPlayLowCoalInventoryVOHint)) = value;
			}
		}

		public unsafe bool m_HaveDoneFirstTimeFullBurnEvents
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_HaveDoneFirstTimeFullBurnEvents));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_HaveDoneFirstTimeFullBurnEvents)) = value;
			}
		}

		/// <summary>
		/// Float counter stored natively; writes land straight in the native field, so code that
		/// changes it acts on the same value the native side reads.
		/// </summary>
		public unsafe float m_CurrentSteamWhistleTootCounter
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentSteamWhistleTootCounter));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentSteamWhistleTootCounter)) = value;
			}
		}

		/// <summary>
		/// Whistle open flag, read and written in place like the other bool fields.
		/// </summary>
		public unsafe bool m_SteamWhistleOpen
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamWhistleOpen));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamWhistleOpen)) = value;
			}
		}

		/// <summary>
		/// Timer value shared with native code; setting it replaces the native value immediately,
		/// with no range check on this side.
		/// </summary>
		public unsafe float m_SendWhistleTootAudioEventTimer
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SendWhistleTootAudioEventTimer));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SendWhistleTootAudioEventTimer)) = value;
			}
		}

		/// <summary>
		/// Control permission flag; reading it reports the native value at that moment, so a cached
		/// copy can go stale.
		/// </summary>
		public unsafe bool m_AllowTrainControl
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_AllowTrainControl));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_AllowTrainControl)) = value;
			}
		}

		/// <summary>
		/// Velocity value as stored natively; this accessor applies no clamping or normalization of
		/// its own.
		/// </summary>
		public unsafe float m_CurrentNormalizedVelocity
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentNormalizedVelocity));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentNormalizedVelocity)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of all three components; to change one
		/// component, read the vector, modify it and assign the whole vector back.
		/// </summary>
		public unsafe Vector3 m_CameraDummyHomeLocalPosition
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CameraDummyHomeLocalPosition));
				// Copies the full vector out of native memory in one dereference.
				return *(Vector3*)fieldPointer;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CameraDummyHomeLocalPosition)) = value;
			}
		}

		/// <summary>
		/// Camera motion counter, stored as a raw float with no wrapping or bounds applied here.
		/// </summary>
		public unsafe float m_CameraMotionCounter
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CameraMotionCounter));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CameraMotionCounter)) = value;
			}
		}

		/// <summary>
		/// Current and target lurch distances live in separate native fields; setting one does not
		/// update the other.
		/// </summary>
		public unsafe float m_CurrentLurchDistance
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchDistance));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchDistance)) = value;
			}
		}

		public unsafe float m_TargetLurchDistance
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TargetLurchDistance));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TargetLurchDistance)) = value;
			}
		}

		/// <summary>
		/// Forward and backward lurch speeds are separate fields, each read and written
		/// independently.
		/// </summary>
		public unsafe float m_CurrentLurchForwardMetersPerSecond
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchForwardMetersPerSecond));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchForwardMetersPerSecond)) = value;
			}
		}

		public unsafe float m_CurrentLurchBackwardsMetersPerSecond
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchBackwardsMetersPerSecond));
				return *(float*)fieldPointer;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_CurrentLurchBackwardsMetersPerSecond)) = value;
			}
		}

		/// <summary>
		/// Backing storage of a property with a get and set pair; writing here bypasses any logic
		/// that property's own accessors may run.
		/// </summary>
		public unsafe bool _TrainStatusDebugDisplayActive_k__BackingField
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr__TrainStatusDebugDisplayActive_k__BackingField));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr__TrainStatusDebugDisplayActive_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Static value with only a getter, so outside code can read but not change the throttle
		/// positions through this class.
		/// </summary>
		public static unsafe int THROTTLE_POSITION_REVERSE
		{
			get
			{
				int value;
				// Copies the native static into the local through its address; a new copy is made
				// on every read.
				IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_THROTTLE_POSITION_REVERSE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int THROTTLE_POSITION_NEUTRAL
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_THROTTLE_POSITION_NEUTRAL, (void*)(&value));
				return value;
			}
		}

		public static unsafe int THROTTLE_POSITION_FORWARD_LOW
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_THROTTLE_POSITION_FORWARD_LOW, (void*)(&value));
				return value;
			}
		}

		public static unsafe int THROTTLE_POSITION_FORWARD_HIGH
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_THROTTLE_POSITION_FORWARD_HIGH, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Gauge maximum read as a float the same way as the throttle constants.
		/// </summary>
		public static unsafe float MAX_FIREBOX_TEMP_GAUGE_VALUE
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_MAX_FIREBOX_TEMP_GAUGE_VALUE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Members take values 0 through 5 in declaration order, Braking 0 up to RollingObstacle 5,
		/// so inserting or reordering members changes the number each existing name maps to.
		/// </summary>
		public enum TrainStopReason
		{
			Braking,
			BreakableObstacleFailedToBreak,
			BufferStop,
			CannotStart,
			EndOfLine,
			RollingObstacle
		}
	}
}
