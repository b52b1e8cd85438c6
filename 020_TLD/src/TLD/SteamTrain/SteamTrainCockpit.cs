/*
 * Wraps one native game object so managed code can read and change its state. Every property finds
 * its field by adding an offset, looked up on each access, to the object's pointer, and every
 * method call is passed to the runtime's invoke function. The static constructor must finish
 * first, because it resolves the class pointer, the field handles by name and the method handles
 * by token that all accessors and calls use. Reference fields are turned into managed wrappers
 * when read and go through a GC write barrier when set. Float fields are read and written directly
 * as four bytes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.SteamTrain;
namespace TLD.SteamTrain
{
	/// <summary>
	/// Keeps no managed instance state of its own. All instance data lives in the native object
	/// reached through Il2CppObjectBaseToPtrNotNull(this), and the static fields below only cache
	/// lookup handles that every instance shares.
	/// </summary>
	public class SteamTrainCockpit : MonoBehaviour
	{
		/// <summary>
		/// Calls the native method on this object's pointer with a null argument array, because the
		/// method takes no parameters. The out pointer receives any exception the native side
		/// throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEngineOverfireStart()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainCockpit.NativeMethodInfoPtr_OnEngineOverfireStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so a native failure
			// reaches the caller. Without this call the failure would be silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards in the same way as OnEngineOverfireStart but through its own method handle.
		/// Nothing on the managed side tracks whether a start came before this end, so calling the
		/// two in order is up to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEngineOverfireEnd()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainCockpit.NativeMethodInfoPtr_OnEngineOverfireEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native routine with no arguments and changes no managed state. Any
		/// effect is whatever the native method does to the object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnFireboxExplosion()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainCockpit.NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handle filled in once by the static constructor. C# runs that constructor before
		/// the first access to any static member or the first instance creation, so this handle
		/// cannot be read while still unset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEngineOverfireStart_Public_Void_0;

		/// <summary>
		/// One field handle per native field, each assigned by name in the static constructor. The
		/// accessors ask il2cpp_field_get_offset for the byte offset on every access instead of
		/// caching the offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_SteamGaugePSINeedlePivot;
		private static readonly nint NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle;
		private static readonly nint NativeFieldInfoPtr_m_SpeedometerNeedlePivot;
		private static readonly nint NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverPivot;
		private static readonly nint NativeFieldInfoPtr_m_GearGaugePivot;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverMoveSpeed;
		private static readonly nint NativeFieldInfoPtr_m_GearGaugeMoveRatio;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverAngleReverse;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverAngleNeutral;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverAngleLow;
		private static readonly nint NativeFieldInfoPtr_m_GearLeverAngleHigh;
		private static readonly nint NativeFieldInfoPtr_m_BrakeLeverPivot;
		private static readonly nint NativeFieldInfoPtr_m_BrakeGaugePivot;
		private static readonly nint NativeFieldInfoPtr_m_BrakeLeverMoveSpeed;
		private static readonly nint NativeFieldInfoPtr_m_BrakeGaugeMoveRatio;
		private static readonly nint NativeFieldInfoPtr_m_BrakeGaugeAngleOffset;
		private static readonly nint NativeFieldInfoPtr_m_BrakeLeverAngleOff;
		private static readonly nint NativeFieldInfoPtr_m_BrakeLeverAngleOn;
		private static readonly nint NativeFieldInfoPtr_m_WaterTankGauge;
		private static readonly nint NativeFieldInfoPtr_m_OilTankGauge;
		private static readonly nint NativeFieldInfoPtr_m_FullTankOffset;
		private static readonly nint NativeFieldInfoPtr_m_LightRoot;
		private static readonly nint NativeFieldInfoPtr_m_CurrentGearLeverAngle;
		private static readonly nint NativeFieldInfoPtr_m_TargetGearLeverAngle;
		private static readonly nint NativeFieldInfoPtr_m_CurrentBrakeLeverAngle;
		private static readonly nint NativeFieldInfoPtr_m_TargetBrakeLeverAngle;

		/// <summary>
		/// Exposes a reference-typed native field as a Transform wrapper. A null field on the
		/// native side comes back as null here.
		/// </summary>
		public unsafe Transform m_SteamGaugePSINeedlePivot
		{
			get
			{
				// Adds the field's byte offset to the object pointer and reads a pointer from that
				// address. For example, with the object at address A and an offset of 32, a 64-bit
				// process reads the eight bytes at A+32.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamGaugePSINeedlePivot));
				UnityEngine.Transform obj;
				// A zero pointer means the native field is unset, so null is returned without
				// asking Il2CppObjectPool for a wrapper.
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					// Returns a managed Transform for the same native pointer, so changes made
					// through it act on the object the native field refers to.
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier instead
				// of a raw pointer write, so the collector learns of the new reference. The getter
				// maps a zero pointer back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamGaugePSINeedlePivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field. It holds no reference, so it needs no barrier, and the getter and
		/// setter work directly on four bytes at the field offset.
		/// </summary>
		public unsafe float m_MaxSteamPSINeedleAngle
		{
			get
			{
				// The offset is cast to int and added to a byte pointer. For example, with offset
				// 40 the float occupies bytes 40 to 43 of the native object.
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle));
				return num;
			}
			// Stores the value exactly as given, with no clamping, range check or other call, so
			// nothing else on the object changes.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle)) = value;
			}
		}

		/// <summary>
		/// Same null-aware read and barrier write as the steam gauge pivot, but through its own
		/// field handle.
		/// </summary>
		public unsafe Transform m_SpeedometerNeedlePivot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedometerNeedlePivot));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedometerNeedlePivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another raw float. A negative or very large value is written unchanged, because this
		/// accessor checks nothing.
		/// </summary>
		public unsafe float m_MaxSpeedometerNeedAngle
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle)) = value;
			}
		}

		/// <summary>
		/// Reference field with the same read and write pattern. The returned Transform acts on the
		/// native object directly, so changing it through the wrapper also changes the native
		/// object.
		/// </summary>
		public unsafe Transform m_GearLeverPivot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverPivot));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field handle from the lever pivot. Setting one pivot never touches the other.
		/// </summary>
		public unsafe Transform m_GearGaugePivot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearGaugePivot));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearGaugePivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Written straight into native memory, so native code sees a new value on its next read of
		/// the field. Neither sign nor size is checked here.
		/// </summary>
		public unsafe float m_GearLeverMoveSpeed
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverMoveSpeed));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverMoveSpeed)) = value;
			}
		}

		/// <summary>
		/// Float read and written at its own offset. It is not linked to the lever fields by
		/// anything in this class.
		/// </summary>
		public unsafe float m_GearGaugeMoveRatio
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearGaugeMoveRatio));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearGaugeMoveRatio)) = value;
			}
		}

		/// <summary>
		/// Each of the four gear angle fields is an independent float. These accessors enforce no
		/// order between reverse, neutral, low and high, so keeping the values consistent is up to
		/// whoever sets them.
		/// </summary>
		public unsafe float m_GearLeverAngleReverse
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleReverse));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleReverse)) = value;
			}
		}

		/// <summary>
		/// Same direct four-byte access as the reverse angle, on its own offset.
		/// </summary>
		public unsafe float m_GearLeverAngleNeutral
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleNeutral));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleNeutral)) = value;
			}
		}

		public unsafe float m_GearLeverAngleLow
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleLow));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleLow)) = value;
			}
		}

		public unsafe float m_GearLeverAngleHigh
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleHigh));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearLeverAngleHigh)) = value;
			}
		}

		/// <summary>
		/// Brake lever pivot, read and written in the same way as the gear pivots.
		/// </summary>
		public unsafe Transform m_BrakeLeverPivot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverPivot));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pointer field, so setting it goes through the write barrier like the other Transform
		/// fields.
		/// </summary>
		public unsafe Transform m_BrakeGaugePivot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugePivot));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugePivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored as given. This accessor imposes no limit on it.
		/// </summary>
		public unsafe float m_BrakeLeverMoveSpeed
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverMoveSpeed));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverMoveSpeed)) = value;
			}
		}

		public unsafe float m_BrakeGaugeMoveRatio
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugeMoveRatio));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugeMoveRatio)) = value;
			}
		}

		/// <summary>
		/// Float at its own offset. Writing it changes no other field.
		/// </summary>
		public unsafe float m_BrakeGaugeAngleOffset
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugeAngleOffset));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeGaugeAngleOffset)) = value;
			}
		}

		/// <summary>
		/// Like the gear angles, the brake off and on values are never checked against each other
		/// here.
		/// </summary>
		public unsafe float m_BrakeLeverAngleOff
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOff));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOff)) = value;
			}
		}

		public unsafe float m_BrakeLeverAngleOn
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOn));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeLeverAngleOn)) = value;
			}
		}

		/// <summary>
		/// Tank gauge Transform, read with the zero-pointer check and written through the barrier.
		/// </summary>
		public unsafe Transform m_WaterTankGauge
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterTankGauge));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterTankGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the water tank gauge, on a separate handle.
		/// </summary>
		public unsafe Transform m_OilTankGauge
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OilTankGauge));
				UnityEngine.Transform obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Transform>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OilTankGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written directly. No relation to the tank gauge Transforms is enforced by
		/// this class.
		/// </summary>
		public unsafe float m_FullTankOffset
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullTankOffset));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullTankOffset)) = value;
			}
		}

		/// <summary>
		/// The only field typed as GameObject rather than Transform, so the wrapper below is
		/// requested as GameObject. Asking for a different wrapper type would misread the native
		/// object.
		/// </summary>
		public unsafe GameObject m_LightRoot
		{
			get
			{
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRoot));
				UnityEngine.GameObject obj;
				if (fieldPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<GameObject>(fieldPtr);
				}
				return obj;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current and target angles are plain floats, like the tuning values. Setting one never
		/// changes its partner.
		/// </summary>
		public unsafe float m_CurrentGearLeverAngle
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentGearLeverAngle));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentGearLeverAngle)) = value;
			}
		}

		/// <summary>
		/// Writing a target stores four bytes and calls nothing, so the current angle field keeps
		/// its old value until other code changes it.
		/// </summary>
		public unsafe float m_TargetGearLeverAngle
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGearLeverAngle));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGearLeverAngle)) = value;
			}
		}

		/// <summary>
		/// Direct float access, on its own offset.
		/// </summary>
		public unsafe float m_CurrentBrakeLeverAngle
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentBrakeLeverAngle));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentBrakeLeverAngle)) = value;
			}
		}

		/// <summary>
		/// Like the gear target, only stored. Nothing here moves the current brake angle toward it.
		/// </summary>
		public unsafe float m_TargetBrakeLeverAngle
		{
			get
			{
				float num = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetBrakeLeverAngle));
				return num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetBrakeLeverAngle)) = value;
			}
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer and
		/// passes it to the base constructor, and then the native constructor runs through its
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamTrainCockpit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs only after allocation, because it needs the pointer the
			// base constructor has just stored for this.
			IL2CPP.il2cpp_runtime_invoke(SteamTrainCockpit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor. The pointer must therefore refer to an object of this class.
		/// </summary>
		public SteamTrainCockpit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills in every handle that the accessors and calls rely on. The order matters: the class
		/// pointer must be resolved before any field or method lookup.
		/// </summary>
		static SteamTrainCockpit()
		{
			// Finds the class by assembly file, namespace and class name. The result is kept in
			// the generic store Il2CppClassPointerStore<SteamTrainCockpit>, so every later lookup
			// and allocation uses the same pointer.
			Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainCockpit");
			// Initializes the native class before any of its fields or methods are resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr);
			// Fields are found by their native name strings. If a string here does not match the
			// native field name, the matching property stops working.
			NativeFieldInfoPtr_m_SteamGaugePSINeedlePivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_SteamGaugePSINeedlePivot");
			NativeFieldInfoPtr_m_MaxSteamPSINeedleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_MaxSteamPSINeedleAngle");
			NativeFieldInfoPtr_m_SpeedometerNeedlePivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_SpeedometerNeedlePivot");
			NativeFieldInfoPtr_m_MaxSpeedometerNeedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_MaxSpeedometerNeedAngle");
			NativeFieldInfoPtr_m_GearLeverPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverPivot");
			NativeFieldInfoPtr_m_GearGaugePivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearGaugePivot");
			NativeFieldInfoPtr_m_GearLeverMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverMoveSpeed");
			NativeFieldInfoPtr_m_GearGaugeMoveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearGaugeMoveRatio");
			NativeFieldInfoPtr_m_GearLeverAngleReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverAngleReverse");
			NativeFieldInfoPtr_m_GearLeverAngleNeutral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverAngleNeutral");
			NativeFieldInfoPtr_m_GearLeverAngleLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverAngleLow");
			NativeFieldInfoPtr_m_GearLeverAngleHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_GearLeverAngleHigh");
			NativeFieldInfoPtr_m_BrakeLeverPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeLeverPivot");
			NativeFieldInfoPtr_m_BrakeGaugePivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeGaugePivot");
			NativeFieldInfoPtr_m_BrakeLeverMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeLeverMoveSpeed");
			NativeFieldInfoPtr_m_BrakeGaugeMoveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeGaugeMoveRatio");
			NativeFieldInfoPtr_m_BrakeGaugeAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeGaugeAngleOffset");
			NativeFieldInfoPtr_m_BrakeLeverAngleOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeLeverAngleOff");
			NativeFieldInfoPtr_m_BrakeLeverAngleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_BrakeLeverAngleOn");
			NativeFieldInfoPtr_m_WaterTankGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_WaterTankGauge");
			NativeFieldInfoPtr_m_OilTankGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_OilTankGauge");
			NativeFieldInfoPtr_m_FullTankOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_FullTankOffset");
			NativeFieldInfoPtr_m_LightRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_LightRoot");
			NativeFieldInfoPtr_m_CurrentGearLeverAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_CurrentGearLeverAngle");
			NativeFieldInfoPtr_m_TargetGearLeverAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_TargetGearLeverAngle");
			NativeFieldInfoPtr_m_CurrentBrakeLeverAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_CurrentBrakeLeverAngle");
			NativeFieldInfoPtr_m_TargetBrakeLeverAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, "m_TargetBrakeLeverAngle");
			// Methods are resolved by token on the same class pointer. Each handle is assigned
			// here before any wrapper that uses it can run.
			NativeMethodInfoPtr_OnEngineOverfireStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696198);
			NativeMethodInfoPtr_OnEngineOverfireEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696199);
			NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696200);
			NativeMethodInfoPtr_UpdateCockpit_Public_Void_SteamTrain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696201);
			NativeMethodInfoPtr_UpdateBrake_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696202);
			NativeMethodInfoPtr_UpdateGear_Private_Void_ThrottlePosition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696203);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCockpit>.NativeClassPtr, 100696204);
		}

		/// <summary>
		/// Declared after the static constructor but still set inside it. A static readonly field
		/// can be assigned only there, whatever its position in the class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEngineOverfireEnd_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnFireboxExplosion_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCockpit_Public_Void_SteamTrain_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBrake_Private_Void_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_UpdateGear_Private_Void_ThrottlePosition_Boolean_0;

		/// <summary>
		/// Read by the parameterless constructor, which cannot run before the static constructor
		/// has assigned this handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
