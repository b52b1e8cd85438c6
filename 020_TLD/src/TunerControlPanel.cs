/*
 * Exposes a game class that lives in the IL2CPP runtime to managed code, with no panel logic of
 * its own. Each instance property finds its field by asking the runtime for the field's byte
 * offset and adding it to the object's native address. Each method packs its arguments into a
 * pointer array and passes them to il2cpp_runtime_invoke. The static constructor must run before
 * any member is used, because it resolves the class pointer and fills every field and method
 * handle that the accessors read. Object-typed values cross the boundary as native pointers:
 * getters map zero to null and otherwise fetch a wrapper from Il2CppObjectPool, while setters
 * store through the GC write barrier. The static members hold state shared by all panels: a list
 * of panels, one active panel and a wheel flag.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Derives from TLD.Interactions.SimpleInteraction, so the wrapper can be handed wherever that base
/// type is expected, and PerformInteraction below overrides the base member through virtual
/// dispatch in the runtime. Instances are normally obtained through Il2CppObjectPool or the pointer
/// constructor rather than by calling new.
/// </summary>
public class TunerControlPanel : TLD.Interactions.SimpleInteraction
{
	/// <summary>
	/// Static fields are not part of any instance, so the value is copied out through
	/// il2cpp_field_static_get_value instead of being read at an offset from this. There is no
	/// setter, so managed code can only read this value.
	/// </summary>
	public unsafe static int DIAL_ANGLE_PER_NUMBER
	{
		get
		{
			int result;
			// The runtime writes the field's current int into the local through its address. The
			// handle comes from the static constructor, so the read is correct only once that
			// constructor has run.
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static read as DIAL_ANGLE_PER_NUMBER for another int field. The value is fetched from
	/// the runtime on every access and is not cached here.
	/// </summary>
	public unsafe static int DIAL_ANGLE_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Another read-only static int, fetched on each access the same way as DIAL_ANGLE_3.
	/// </summary>
	public unsafe static int DIAL_ANGLE_5
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_5, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the read-only static int fields, fetched on each access like the ones above.
	/// </summary>
	public unsafe static int DIAL_ANGLE_9
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_9, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Plain float field read and written in place inside the native object. Neither accessor
	/// converts or checks the value.
	/// </summary>
	public unsafe float m_WheelToDialRatio
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field; for an offset of 16, for example, the float is read from
			// bytes 16 to 19 of the object. Il2CppObjectBaseToPtrNotNull raises an exception for a
			// null wrapper instead of yielding a zero address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelToDialRatio));
			return *(float*)intPtr;
		}
		// A float holds no object reference, so it is written straight into native memory with no
		// GC write barrier. Only fields that hold references, further below, need
		// il2cpp_gc_wbarrier_set_field.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelToDialRatio)) = value;
		}
	}

	/// <summary>
	/// Reference field: the object stores a native pointer to a TunerControlPanelEffects, and every
	/// read wraps that pointer again.
	/// </summary>
	public unsafe TunerControlPanelEffects m_Effects
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_Effects));
			// This reads the stored pointer, not the object it points to.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TunerControlPanelEffects result;
			// A zero pointer means the field is unset and maps to null, so callers must null-check
			// m_Effects before using it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get looks up or creates the managed wrapper for the native
				// pointer, so the caller receives a typed object instead of a raw address.
				result = Il2CppObjectPool.Get<TunerControlPanelEffects>(intPtr2);
			}
			return result;
		}
		set
		{
			// Object references must be stored with il2cpp_gc_wbarrier_set_field so the runtime's
			// garbage collector records the new reference. A plain pointer write here could let
			// the collector miss the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, without NotNull, turns a null value into a zero pointer, so
			// assigning null clears the field rather than throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a nested TimelinePlayback.TimelineInfo by pointer, using the same
	/// null-or-pooled-wrapper read as m_Effects. Values of this type are what PlayTimeline takes as
	/// its first argument.
	/// </summary>
	public unsafe TimelinePlayback.TimelineInfo m_StartTuningTimeline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartTuningTimeline));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimelinePlayback.TimelineInfo result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(intPtr2);
			}
			return result;
		}
		// Stored through the write barrier like every reference field; null clears it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartTuningTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TimelineInfo reference, read and written exactly like m_StartTuningTimeline. Either
	/// one can be passed to PlayTimeline.
	/// </summary>
	public unsafe TimelinePlayback.TimelineInfo m_StopTuningTimeline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StopTuningTimeline));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimelinePlayback.TimelineInfo result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StopTuningTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean read and written as a C# bool at the field's offset with no conversion step.
	/// </summary>
	public unsafe bool m_ExitImmediatelyOnComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_ExitImmediatelyOnComplete));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_ExitImmediatelyOnComplete)) = value;
		}
	}

	/// <summary>
	/// Float field copied in and out directly. Nothing here clamps or validates it.
	/// </summary>
	public unsafe float m_FOV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_FOV));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_FOV)) = value;
		}
	}

	/// <summary>
	/// The whole Vector2 is copied out by value. Changing x or y on the returned copy leaves the
	/// panel unchanged; a new Vector2 must be assigned back through the setter.
	/// </summary>
	public unsafe Vector2 m_PitchLimitDegrees
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_PitchLimitDegrees));
			// The pointer cast reads both floats of the struct in one step from the field's
			// offset.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_PitchLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// Same by-value Vector2 handling as m_PitchLimitDegrees: edit a local copy, then assign it
	/// back.
	/// </summary>
	public unsafe Vector2 m_YawLimitDegrees
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_YawLimitDegrees));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_YawLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// Float read from and written to the object in place.
	/// </summary>
	public unsafe float m_CorrectHeadingHoldTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CorrectHeadingHoldTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CorrectHeadingHoldTime)) = value;
		}
	}

	/// <summary>
	/// This field holds a native string, not an AK.Wwise.Event like the other sound members, so it
	/// is handled with string conversion calls instead of the object pool.
	/// </summary>
	public unsafe string m_HeadingSuccessEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingSuccessEvent));
			// Each read converts the native string into a managed string, so repeated reads
			// allocate again.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		// The setter builds a native string from the managed value and stores it through the write
		// barrier, because a string is a GC reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingSuccessEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second string field, read and written exactly like m_HeadingSuccessEvent.
	/// </summary>
	public unsafe string m_HeadingFailureEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingFailureEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingFailureEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Transform reference using the null-or-pooled-wrapper read; an unset field gives null.
	/// </summary>
	public unsafe Transform m_WheelTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with direct in-place access and no range check.
	/// </summary>
	public unsafe float m_WheelTurnPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnPower));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnPower)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access and no range check.
	/// </summary>
	public unsafe float m_WheelFriction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelFriction));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelFriction)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access and no range check.
	/// </summary>
	public unsafe float m_WheelMaxSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelMaxSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference to a native Transform array. An unset field gives null rather than an empty array,
	/// so loops over m_HeadingWheels must check for null first.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> m_HeadingWheels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingWheels));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Transform> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper is typed as Il2CppReferenceArray<Transform>, so each element
				// comes back as a Transform wrapper or null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingWheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_DialOffsetAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_DialOffsetAngle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_DialOffsetAngle)) = value;
		}
	}

	/// <summary>
	/// Native array of Material references, read and written like m_HeadingWheels; null when unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> m_NumberMaterials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_NumberMaterials));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Material> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_NumberMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Renderer references with the same null handling as the other arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> m_TargetNumbers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetNumbers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Renderer> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a MovieRenderTexturePlayer component; null when unset.
	/// </summary>
	public unsafe MovieRenderTexturePlayer m_MoviePlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_MoviePlayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MovieRenderTexturePlayer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MovieRenderTexturePlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_MoviePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event objects are stored as references, so they follow the pointer-and-pool pattern
	/// rather than the string pattern used for m_HeadingSuccessEvent.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TimerStartEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TimerStartEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NORNERIO.Wwise.Event result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TimerStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another AK.Wwise.Event reference; null when unset.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_WheelTurnStartEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStartEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NORNERIO.Wwise.Event result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another AK.Wwise.Event reference; null when unset.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_WheelTurnStopEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStopEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NORNERIO.Wwise.Event result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AK.Wwise.RTPC reference read through the pool; null when unset.
	/// </summary>
	public unsafe NORNERIO.Wwise.RTPC m_WheelTurnSpeedRTPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnSpeedRTPC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NORNERIO.Wwise.RTPC result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.RTPC>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnSpeedRTPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AK.Wwise.RTPC reference. UpdateHeadingDeltaRTPC is the wrapper method whose name
	/// matches it.
	/// </summary>
	public unsafe NORNERIO.Wwise.RTPC m_HeadingDeltaRTPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingDeltaRTPC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			NORNERIO.Wwise.RTPC result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.RTPC>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_HeadingDeltaRTPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component reference; callers must handle null before setting text.
	/// </summary>
	public unsafe TMPro.TMP_Text m_CurrentHeadingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeadingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TMP_Text reference, handled exactly like m_CurrentHeadingText.
	/// </summary>
	public unsafe TMPro.TMP_Text m_TargetHeadingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMPro.TMP_Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean stored on each panel, separate from the shared static s_IsOnTunerWheel further
	/// below.
	/// </summary>
	public unsafe bool m_AttachedToWheel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_AttachedToWheel));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_AttachedToWheel)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_StartTunerTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartTunerTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartTunerTimer)) = value;
		}
	}

	/// <summary>
	/// Reads the stored float with no method call, whereas the TunerTimer property runs the runtime
	/// getter through il2cpp_runtime_invoke. Check both before treating them as the same value.
	/// </summary>
	public unsafe float m_TunerTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TunerTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TunerTimer)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_WheelSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_WheelSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_PendingDialTurn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_PendingDialTurn));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_PendingDialTurn)) = value;
		}
	}

	/// <summary>
	/// Native int array read through the pool as Il2CppStructArray&lt;int&gt;, since its elements
	/// are values rather than object references; null when unset.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_DialRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_DialRotation));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array itself is a GC object, so even an int array is stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_DialRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place with no range check.
	/// </summary>
	public unsafe int m_CurrentHeading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeading));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeading)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place with no range check.
	/// </summary>
	public unsafe int m_TargetHeading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeading));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeading)) = value;
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_TargetHeadingTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingTimer)) = value;
		}
	}

	/// <summary>
	/// Reference to a TimelinePlayback object; the nested TimelineInfo type used by the timeline
	/// fields belongs to this class.
	/// </summary>
	public unsafe TimelinePlayback m_TimelinePlayback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TimelinePlayback));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TimelinePlayback result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TimelinePlayback>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_TimelinePlayback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with direct in-place access.
	/// </summary>
	public unsafe float m_StartFOV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartFOV));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartFOV)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied by value, like m_PitchLimitDegrees.
	/// </summary>
	public unsafe Vector2 m_StartPitchLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartPitchLimit));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartPitchLimit)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied by value, like m_YawLimitDegrees.
	/// </summary>
	public unsafe Vector2 m_StartYawLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartYawLimit));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanel.NativeFieldInfoPtr_m_StartYawLimit)) = value;
		}
	}

	/// <summary>
	/// Static reference shared by all panels. The getter copies the stored pointer into a local
	/// through il2cpp_field_static_get_value, then maps zero to null.
	/// </summary>
	public unsafe static TunerControlPanel s_ActivePanel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_s_ActivePanel, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TunerControlPanel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped by the pool as a TunerControlPanel, the same type
				// as this class.
				result = Il2CppObjectPool.Get<TunerControlPanel>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TunerControlPanel.NativeFieldInfoPtr_s_ActivePanel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static boolean with no setter, so managed code can only read it. It is distinct from
	/// each panel's own m_AttachedToWheel.
	/// </summary>
	public unsafe static bool s_IsOnTunerWheel
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_s_IsOnTunerWheel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem.Collections.Generic.List, brought in by the using directive,
	/// not System.Collections.Generic.List. It is shared by every panel and is null when unset.
	/// </summary>
	public unsafe static List<TunerControlPanel> s_ControlPanels
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TunerControlPanel.NativeFieldInfoPtr_s_ControlPanels, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			List<TunerControlPanel> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TunerControlPanel>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TunerControlPanel.NativeFieldInfoPtr_s_ControlPanels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the runtime getter with no arguments; the float comes back boxed, so it is unboxed and
	/// dereferenced.
	/// </summary>
	public unsafe float TunerTimer
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_get_TunerTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception pointer is rethrown before the unbox, so a failing getter never
			// reaches the dereference on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-float call as TunerTimer, through the getter's own method handle.
	/// </summary>
	public unsafe float NormalizedTunerTimer
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_get_NormalizedTunerTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each void wrapper below has the same shape: invoke the runtime method with this panel's
	/// pointer and a null argument array, then rethrow any exception reported through the out
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185649, XrefRangeEnd = 185660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// RaiseExceptionIfNecessary does nothing for a zero pointer and otherwise throws a managed
		// exception for the runtime exception, so errors reach managed callers instead of being
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls through the Awake method handle directly; each call here runs that method once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185660, XrefRangeEnd = 185675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls through the Update method handle directly; each call here runs that method once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185675, XrefRangeEnd = 185688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is looked up with il2cpp_object_get_virtual_method on this object, so the call
	/// reaches the override for the object's actual runtime class rather than a fixed
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185688, XrefRangeEnd = 185705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PerformInteraction()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TunerControlPanel.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result arrives boxed and is unboxed before being returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call with no arguments, forwarded through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185724, RefRangeEnd = 185725, XrefRangeStart = 185705, XrefRangeEnd = 185724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeHandleItemInHands()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call with no arguments, forwarded through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185725, XrefRangeEnd = 185750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachedToWheel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// DetachFromWheel, DetachFromWheelImmediately and OnDetachedFromWheel each have their own
	/// method handle, so each call reaches a different runtime method even though the wrappers are
	/// identical in shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185761, RefRangeEnd = 185763, XrefRangeStart = 185750, XrefRangeEnd = 185761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachFromWheel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_DetachFromWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Separate entry point from DetachFromWheel; the two are not interchangeable aliases.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185763, XrefRangeEnd = 185778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetachFromWheelImmediately()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_DetachFromWheelImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call with no arguments, forwarded through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185778, XrefRangeEnd = 185789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachedFromWheel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only instance wrapper here with two arguments; the runtime receives them as an array of
	/// native pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185809, RefRangeEnd = 185811, XrefRangeStart = 185789, XrefRangeEnd = 185809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTimeline(TimelinePlayback.TimelineInfo timeline, Il2CppSystem.Action onComplete)
	{
		IntPtr intPtr;
		// The argument array lives on the stack only for this call; that is enough because
		// il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot order must match the runtime signature: slot 0 holds the timeline and slot 1 the
		// callback. A null timeline or callback is passed as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeline);
		// onComplete is an Il2CppSystem.Action, not a System.Action, so a managed lambda must
		// first be turned into that runtime delegate type before it can be passed here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call with no arguments, forwarded through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185839, RefRangeEnd = 185840, XrefRangeStart = 185811, XrefRangeEnd = 185839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWheel()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_UpdateWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call with no arguments, forwarded through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateTargetHeading()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_UpdateTargetHeading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void call with no arguments; as the name suggests, it pairs with the m_HeadingDeltaRTPC
	/// field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185902, RefRangeEnd = 185904, XrefRangeStart = 185895, XrefRangeEnd = 185902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateHeadingDeltaRTPC()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_UpdateHeadingDeltaRTPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point with a single MovieData argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185914, XrefRangeEnd = 185916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartMoviePlayback(MovieData movieData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(movieData);
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_StartMoviePlayback_Public_Void_MovieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: no panel instance is involved, and the result is a runtime List of
	/// TunerControlPanelState objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185978, RefRangeEnd = 185979, XrefRangeStart = 185950, XrefRangeEnd = 185978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<TunerControlPanelState> SerializeAll()
	{
		IntPtr intPtr;
		// IntPtr.Zero stands in for the instance pointer, as required when invoking a static
		// method through il2cpp_runtime_invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_TunerControlPanelState_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<TunerControlPanelState> result;
		// A zero result maps to null, so callers must handle a null list as well as an empty one.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<List<TunerControlPanelState>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Static counterpart that takes a list of panel states; the list is passed as its native
	/// pointer in the only argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186003, RefRangeEnd = 186004, XrefRangeStart = 185979, XrefRangeEnd = 186003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeAll(List<TunerControlPanelState> panelStates)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panelStates);
		// Static call, so the instance pointer is IntPtr.Zero; a null list reaches the runtime as
		// a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_TunerControlPanelState_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call that returns one TunerControlPanelState, wrapped through the pool, or null
	/// when the runtime returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186015, RefRangeEnd = 186016, XrefRangeStart = 186004, XrefRangeEnd = 186015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TunerControlPanelState Serialize()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_Serialize_Public_TunerControlPanelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		TunerControlPanelState result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<TunerControlPanelState>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Instance call taking one TunerControlPanelState; null is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 186021, RefRangeEnd = 186022, XrefRangeStart = 186016, XrefRangeEnd = 186021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(TunerControlPanelState panelState)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panelState);
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr_Deserialize_Public_Void_TunerControlPanelState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh runtime object of this class with il2cpp_object_new, hands its pointer to
	/// the pointer constructor, then runs the runtime constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186022, XrefRangeEnd = 186035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TunerControlPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The object must be allocated before this call, because the runtime constructor needs a
		// real instance pointer to run on.
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating or running any constructor. This is the
	/// constructor used when a native pointer is turned into a managed TunerControlPanel.
	/// </summary>
	public TunerControlPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any member. Every handle stored here is read by the
	/// accessors above, so nothing in the class works until it completes.
	/// </summary>
	static TunerControlPanel()
	{
		// Finds the class by assembly name, an empty namespace and the class name; the field and
		// method lookups below all depend on this pointer.
		Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TunerControlPanel");
		// Makes the runtime initialize the class so its static fields hold their values before the
		// static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr);
		// Field handles are found by field name, so each string must match the runtime field name
		// exactly.
		TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "DIAL_ANGLE_PER_NUMBER");
		TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "DIAL_ANGLE_3");
		TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "DIAL_ANGLE_5");
		TunerControlPanel.NativeFieldInfoPtr_DIAL_ANGLE_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "DIAL_ANGLE_9");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelToDialRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelToDialRatio");
		TunerControlPanel.NativeFieldInfoPtr_m_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_Effects");
		TunerControlPanel.NativeFieldInfoPtr_m_StartTuningTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StartTuningTimeline");
		TunerControlPanel.NativeFieldInfoPtr_m_StopTuningTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StopTuningTimeline");
		TunerControlPanel.NativeFieldInfoPtr_m_ExitImmediatelyOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_ExitImmediatelyOnComplete");
		TunerControlPanel.NativeFieldInfoPtr_m_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_FOV");
		TunerControlPanel.NativeFieldInfoPtr_m_PitchLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_PitchLimitDegrees");
		TunerControlPanel.NativeFieldInfoPtr_m_YawLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_YawLimitDegrees");
		TunerControlPanel.NativeFieldInfoPtr_m_CorrectHeadingHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_CorrectHeadingHoldTime");
		TunerControlPanel.NativeFieldInfoPtr_m_HeadingSuccessEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_HeadingSuccessEvent");
		TunerControlPanel.NativeFieldInfoPtr_m_HeadingFailureEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_HeadingFailureEvent");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelTransform");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelTurnPower");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelFriction");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelMaxSpeed");
		TunerControlPanel.NativeFieldInfoPtr_m_HeadingWheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_HeadingWheels");
		TunerControlPanel.NativeFieldInfoPtr_m_DialOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_DialOffsetAngle");
		TunerControlPanel.NativeFieldInfoPtr_m_NumberMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_NumberMaterials");
		TunerControlPanel.NativeFieldInfoPtr_m_TargetNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TargetNumbers");
		TunerControlPanel.NativeFieldInfoPtr_m_MoviePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_MoviePlayer");
		TunerControlPanel.NativeFieldInfoPtr_m_TimerStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TimerStartEvent");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelTurnStartEvent");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnStopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelTurnStopEvent");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelTurnSpeedRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelTurnSpeedRTPC");
		TunerControlPanel.NativeFieldInfoPtr_m_HeadingDeltaRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_HeadingDeltaRTPC");
		TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_CurrentHeadingText");
		TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TargetHeadingText");
		TunerControlPanel.NativeFieldInfoPtr_m_AttachedToWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_AttachedToWheel");
		TunerControlPanel.NativeFieldInfoPtr_m_StartTunerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StartTunerTimer");
		TunerControlPanel.NativeFieldInfoPtr_m_TunerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TunerTimer");
		TunerControlPanel.NativeFieldInfoPtr_m_WheelSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_WheelSpeed");
		TunerControlPanel.NativeFieldInfoPtr_m_PendingDialTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_PendingDialTurn");
		TunerControlPanel.NativeFieldInfoPtr_m_DialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_DialRotation");
		TunerControlPanel.NativeFieldInfoPtr_m_CurrentHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_CurrentHeading");
		TunerControlPanel.NativeFieldInfoPtr_m_TargetHeading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TargetHeading");
		TunerControlPanel.NativeFieldInfoPtr_m_TargetHeadingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TargetHeadingTimer");
		TunerControlPanel.NativeFieldInfoPtr_m_TimelinePlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_TimelinePlayback");
		TunerControlPanel.NativeFieldInfoPtr_m_StartFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StartFOV");
		TunerControlPanel.NativeFieldInfoPtr_m_StartPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StartPitchLimit");
		TunerControlPanel.NativeFieldInfoPtr_m_StartYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "m_StartYawLimit");
		TunerControlPanel.NativeFieldInfoPtr_s_ActivePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "s_ActivePanel");
		TunerControlPanel.NativeFieldInfoPtr_s_IsOnTunerWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "s_IsOnTunerWheel");
		TunerControlPanel.NativeFieldInfoPtr_s_ControlPanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, "s_ControlPanels");
		// Method handles are found by metadata token rather than by name. Each token is paired
		// with the handle whose name describes the method it resolves to.
		TunerControlPanel.NativeMethodInfoPtr_get_TunerTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674892);
		TunerControlPanel.NativeMethodInfoPtr_get_NormalizedTunerTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674893);
		TunerControlPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674894);
		TunerControlPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674895);
		TunerControlPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674896);
		TunerControlPanel.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674897);
		TunerControlPanel.NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674898);
		TunerControlPanel.NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674899);
		TunerControlPanel.NativeMethodInfoPtr_DetachFromWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674900);
		TunerControlPanel.NativeMethodInfoPtr_DetachFromWheelImmediately_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674901);
		TunerControlPanel.NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674902);
		TunerControlPanel.NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674903);
		TunerControlPanel.NativeMethodInfoPtr_UpdateWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674904);
		TunerControlPanel.NativeMethodInfoPtr_UpdateTargetHeading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674905);
		TunerControlPanel.NativeMethodInfoPtr_SetDialNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674906);
		TunerControlPanel.NativeMethodInfoPtr_SetTargetDialNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674907);
		TunerControlPanel.NativeMethodInfoPtr_TurnDialFromWheel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674908);
		TunerControlPanel.NativeMethodInfoPtr_TurnDial_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674909);
		TunerControlPanel.NativeMethodInfoPtr_UpdateHeadingDeltaRTPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674910);
		TunerControlPanel.NativeMethodInfoPtr_AdjustAngleTurnForSecondaryDials_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674911);
		TunerControlPanel.NativeMethodInfoPtr_ShouldDialsRollAround_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674912);
		TunerControlPanel.NativeMethodInfoPtr_ShouldIncrementHundreds_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674913);
		TunerControlPanel.NativeMethodInfoPtr_StartTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674914);
		TunerControlPanel.NativeMethodInfoPtr_StartMoviePlayback_Public_Void_MovieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674915);
		TunerControlPanel.NativeMethodInfoPtr_CompleteTuning_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674916);
		TunerControlPanel.NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_TunerControlPanelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674917);
		TunerControlPanel.NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_TunerControlPanelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674918);
		TunerControlPanel.NativeMethodInfoPtr_Serialize_Public_TunerControlPanelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674919);
		TunerControlPanel.NativeMethodInfoPtr_Deserialize_Public_Void_TunerControlPanelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674920);
		TunerControlPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanel>.NativeClassPtr, 100674921);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr handle is resolved once in the static constructor and never
	/// reassigned. Instance accessors use it to ask for the field offset, and static accessors pass
	/// it to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER;

	private static readonly IntPtr NativeFieldInfoPtr_DIAL_ANGLE_3;

	private static readonly IntPtr NativeFieldInfoPtr_DIAL_ANGLE_5;

	private static readonly IntPtr NativeFieldInfoPtr_DIAL_ANGLE_9;

	/// <summary>
	/// Handles from here to m_StartYawLimit belong to instance fields, so they are used with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WheelToDialRatio;

	private static readonly IntPtr NativeFieldInfoPtr_m_Effects;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartTuningTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_m_StopTuningTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExitImmediatelyOnComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_FOV;

	private static readonly IntPtr NativeFieldInfoPtr_m_PitchLimitDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_m_YawLimitDegrees;

	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectHeadingHoldTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeadingSuccessEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeadingFailureEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelTurnPower;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelFriction;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelMaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeadingWheels;

	private static readonly IntPtr NativeFieldInfoPtr_m_DialOffsetAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumberMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoviePlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimerStartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelTurnStartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelTurnStopEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelTurnSpeedRTPC;

	private static readonly IntPtr NativeFieldInfoPtr_m_HeadingDeltaRTPC;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentHeadingText;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetHeadingText;

	private static readonly IntPtr NativeFieldInfoPtr_m_AttachedToWheel;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartTunerTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TunerTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_WheelSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingDialTurn;

	private static readonly IntPtr NativeFieldInfoPtr_m_DialRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentHeading;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetHeading;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetHeadingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimelinePlayback;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartFOV;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartPitchLimit;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartYawLimit;

	/// <summary>
	/// The last three field handles belong to static fields and are used with
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ActivePanel;

	private static readonly IntPtr NativeFieldInfoPtr_s_IsOnTunerWheel;

	private static readonly IntPtr NativeFieldInfoPtr_s_ControlPanels;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is the method identity passed to il2cpp_runtime_invoke, or,
	/// for PerformInteraction, the base used to find the virtual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TunerTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedTunerTimer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetachFromWheel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetachFromWheelImmediately_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWheel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetHeading_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDialNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetDialNumber_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnDialFromWheel_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnDial_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeadingDeltaRTPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustAngleTurnForSecondaryDials_Private_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldDialsRollAround_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldIncrementHundreds_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMoviePlayback_Public_Void_MovieData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteTuning_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_TunerControlPanelState_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_TunerControlPanelState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_TunerControlPanelState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_TunerControlPanelState_0;

	/// <summary>
	/// Handle for the runtime constructor, used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
