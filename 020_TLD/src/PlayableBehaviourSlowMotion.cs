/*
 * Exposes the state of a timeline clip behaviour that slows playback, held in a native IL2CPP
 * object. Its fields carry a target speed and transition-in and transition-out lengths, the speed
 * currently applied, a running transition counter, the director being driven, and a phase from the
 * nested SlowMotionState enum. A static log filter and a static regular playback speed are shared
 * by all instances. The static constructor resolves the class and caches handles for every field
 * and for the graph and playback callbacks; instance accessors then read and write native memory
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class PlayableBehaviourSlowMotion : PlayableBehaviour
{
	/// <summary>
	/// Static storage is not at an offset from any instance, so this goes through the runtime's
	/// static get and set calls; the value is shared by every instance of the class.
	/// </summary>
	public static unsafe LogFilter s_LogFilter
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_s_LogFilter, (void*)(&obj));
			// A zero pointer reads back as null; otherwise the object pool supplies the wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogFilter>(obj);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
			// filter for every instance.
			IL2CPP.il2cpp_field_static_set_value(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each float field is read and written in place at its native offset, so a managed write is
	/// seen by native code on its next read.
	/// </summary>
	public unsafe float m_PlaybackSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_PlaybackSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_PlaybackSpeed)) = value;
		}
	}

	/// <summary>
	/// No range is enforced here, so a zero or negative transition length is written exactly as
	/// given.
	/// </summary>
	public unsafe float m_TransitionInSeconds
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionInSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionInSeconds)) = value;
		}
	}

	/// <summary>
	/// Like m_TransitionInSeconds, stored as a raw 32-bit float with no check on its value.
	/// </summary>
	public unsafe float m_TransitionOutSeconds
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionOutSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionOutSeconds)) = value;
		}
	}

	/// <summary>
	/// Running state rather than configuration; a managed write replaces whatever value native code
	/// last left here.
	/// </summary>
	public unsafe float m_CurrentPlaybackSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentPlaybackSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentPlaybackSpeed)) = value;
		}
	}

	/// <summary>
	/// Shares the in-place access of the other float fields, so setting it from managed code
	/// changes the running transition's progress directly.
	/// </summary>
	public unsafe float m_TransitionCounter
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionCounter));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionCounter)) = value;
		}
	}

	public unsafe TLD_TimelineDirector m_TimelineDirector
	{
		get
		{
			// Reads the pointer-sized reference stored at the director field's offset.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TimelineDirector));
			// A zero pointer means no director is set and returns null; otherwise the pooled
			// wrapper for that object is returned.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TLD_TimelineDirector>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native collector tracks the director; a null
			// value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TimelineDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayableBehaviourSlowMotion.SlowMotionState m_CurrentSlowMotionState
	{
		get
		{
			// The enum is read as its underlying int at the field offset, so a stored value
			// outside the five named members comes back as an undeclared enum value rather than
			// failing.
			return *(PlayableBehaviourSlowMotion.SlowMotionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentSlowMotionState));
		}
		set
		{
			*(PlayableBehaviourSlowMotion.SlowMotionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentSlowMotionState)) = value;
		}
	}

	/// <summary>
	/// Has a getter alone, so managed code cannot change the regular speed; each read copies the
	/// static float into result.
	/// </summary>
	public static unsafe float RegularPlaybackSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PlayableBehaviourSlowMotion.NativeFieldInfoPtr_RegularPlaybackSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Every accessor and the constructor pass these handles straight to the runtime, so this must
	/// finish before any of them runs; C# guarantees that ordering for a static constructor.
	/// </summary>
	static PlayableBehaviourSlowMotion()
	{
		Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayableBehaviourSlowMotion");
		// Class initialization runs before the static field handles are used, so the static log
		// filter and regular speed are ready when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr);
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "s_LogFilter");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_PlaybackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_PlaybackSpeed");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_TransitionInSeconds");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_TransitionOutSeconds");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentPlaybackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_CurrentPlaybackSpeed");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TransitionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_TransitionCounter");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_TimelineDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_TimelineDirector");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_m_CurrentSlowMotionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "m_CurrentSlowMotionState");
		PlayableBehaviourSlowMotion.NativeFieldInfoPtr_RegularPlaybackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, "RegularPlaybackSpeed");
		// The five callback and constructor handles are found by metadata token, while the nine
		// field handles are found by name.
		PlayableBehaviourSlowMotion.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, 100685428);
		PlayableBehaviourSlowMotion.NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, 100685429);
		PlayableBehaviourSlowMotion.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, 100685430);
		PlayableBehaviourSlowMotion.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, 100685431);
		PlayableBehaviourSlowMotion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr, 100685432);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor so
	/// its field initializers apply.
	/// </summary>
	[CallerCount(0)]
	public unsafe PlayableBehaviourSlowMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviourSlowMotion>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayableBehaviourSlowMotion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception if the native constructor reported one through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public PlayableBehaviourSlowMotion(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlaybackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransitionInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransitionOutSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPlaybackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransitionCounter;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimelineDirector;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSlowMotionState;

	private static readonly IntPtr NativeFieldInfoPtr_RegularPlaybackSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Phases in declaration order with default int values: WaitingToStart is 0, so a zeroed field
	/// reads as WaitingToStart, then TransitionIn, SlowMotion, TransitionOut and Complete are 1 to
	/// 4.
	/// </summary>
	public enum SlowMotionState
	{
		WaitingToStart,
		TransitionIn,
		SlowMotion,
		TransitionOut,
		Complete
	}
}
