/*
 * Lets managed code use a native game object as a Unity component whose state lives in native
 * memory, not in C# fields. The static constructor resolves the native class, each field handle
 * and each method handle once, and every property and method afterwards depends on those handles.
 * Properties read or write a native field at the offset the runtime reports for its handle.
 * Reference fields go through the interop object pool and a GC write barrier, while value fields
 * are copied directly. Methods forward to the native implementation through the runtime's invoke
 * call and rethrow any native exception as a managed one.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Event = NORNERIO.Wwise.Event;

/// <summary>
/// base.Pointer addresses the native object, so the wrapper keeps no audio state of its own. Two
/// wrappers over the same pointer read and write the same fields.
/// </summary>
public class TravoisAudio : MonoBehaviour {
	/// <summary>
	/// Field handle resolved by name in the static constructor. Each access passes it to
	/// il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PickupAudioEvent;

	private static readonly nint NativeFieldInfoPtr_m_PutDownAudioEvent;

	private static readonly nint NativeFieldInfoPtr_m_PickupVOEvent;

	private static readonly nint NativeFieldInfoPtr_m_PutDownVOEvent;

	private static readonly nint NativeFieldInfoPtr_m_MovementLoopEvent;

	private static readonly nint NativeFieldInfoPtr_m_IdleBreathingEvent;

	private static readonly nint NativeFieldInfoPtr_m_MovingBreathingEvents;

	private static readonly nint NativeFieldInfoPtr_m_DestroyAudioEvent;

	private static readonly nint NativeFieldInfoPtr_m_ContainerWeightRatioRTPC;

	private static readonly nint NativeFieldInfoPtr_m_TurnAngleRTPC;

	private static readonly nint NativeFieldInfoPtr_m_TurnAudioUpdateRateSeconds;

	private static readonly nint NativeFieldInfoPtr_m_LastUpdatedForwardDirection;

	private static readonly nint NativeFieldInfoPtr_m_CurrentForwardDirection;

	private static readonly nint NativeFieldInfoPtr_m_TurnAudioUpdateTimer;

	private static readonly nint NativeFieldInfoPtr_m_LastSentTurnAngle;

	/// <summary>
	/// Method handles come from metadata tokens, not names. The token alone decides which native
	/// method the matching wrapper reaches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitializeAudio_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PlayHoistAudio_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayCarryAudioLoop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBreathAudioEvent_Public_Event_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlayDestroyAudio_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContainerWeight_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateForwardDirection_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAudio_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
	/// and the setter stores a native pointer through the write barrier. The other Event, RTPC and
	/// array properties repeat this pattern with their own handle.
	/// </summary>
	public unsafe Event m_PickupAudioEvent
	{
		get
		{
			// The field's address is the native object's start plus the runtime-reported offset.
			// The offset is queried on every access rather than cached in the wrapper.
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickupAudioEvent));
			// Reads the raw object pointer held in the field.
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is null, and the getter returns null without
			// touching the pool. Any other pointer is handed to the object pool, which supplies
			// the managed wrapper for it.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer write would not do. A null value
			// goes in as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickupAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_PutDownAudioEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PutDownAudioEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PutDownAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_PickupVOEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickupVOEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PickupVOEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_PutDownVOEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PutDownVOEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PutDownVOEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_MovementLoopEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementLoopEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementLoopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_IdleBreathingEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleBreathingEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleBreathingEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the BreathAudioMapping entries. The returned array wraps native memory, so element
	/// reads and writes act on the native array rather than on a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<BreathAudioMapping> m_MovingBreathingEvents
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovingBreathingEvents));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BreathAudioMapping>>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovingBreathingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Event m_DestroyAudioEvent
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyAudioEvent));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestroyAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RTPC is the Wwise game-parameter type. It uses the same pointer-and-barrier access as the
	/// Event fields.
	/// </summary>
	public unsafe RTPC m_ContainerWeightRatioRTPC
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerWeightRatioRTPC));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RTPC>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContainerWeightRatioRTPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RTPC m_TurnAngleRTPC
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAngleRTPC));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<RTPC>(num2);
		}
		set
		{
			nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAngleRTPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is read and written in place at its offset, with no pool lookup
	/// or write barrier, because it holds no object reference. The setter enforces no range, so any
	/// float, including negative or zero, is written as given.
	/// </summary>
	public unsafe float m_TurnAudioUpdateRateSeconds
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAudioUpdateRateSeconds));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAudioUpdateRateSeconds)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out by value, so editing the returned vector changes only the copy. To
	/// change the native field, assign a whole vector through the setter.
	/// </summary>
	public unsafe Vector3 m_LastUpdatedForwardDirection
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdatedForwardDirection));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdatedForwardDirection)) = value;
		}
	}

	/// <summary>
	/// Same in-place Vector3 copy as the field above, at this field's own offset.
	/// </summary>
	public unsafe Vector3 m_CurrentForwardDirection
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentForwardDirection));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentForwardDirection)) = value;
		}
	}

	/// <summary>
	/// In-place float access. Nothing here limits or validates the value before it is written.
	/// </summary>
	public unsafe float m_TurnAudioUpdateTimer
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAudioUpdateTimer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TurnAudioUpdateTimer)) = value;
		}
	}

	/// <summary>
	/// In-place float access, like the other float fields of this class.
	/// </summary>
	public unsafe float m_LastSentTurnAngle
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastSentTurnAngle));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastSentTurnAngle)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The order matters: every lookup below needs the
	/// class pointer stored on the first line.
	/// </summary>
	static unsafe TravoisAudio()
	{
		// Finds the native class by assembly and type name. It stores the class pointer where the
		// interop layer and the nested BreathAudioMapping type read it.
		Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravoisAudio");
		// Runs the native class's static initialisation before any field or method is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr);
		// Field handles are resolved by exact name, so each string must match the native field
		// name.
		NativeFieldInfoPtr_m_PickupAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_PickupAudioEvent");
		NativeFieldInfoPtr_m_PutDownAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_PutDownAudioEvent");
		NativeFieldInfoPtr_m_PickupVOEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_PickupVOEvent");
		NativeFieldInfoPtr_m_PutDownVOEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_PutDownVOEvent");
		NativeFieldInfoPtr_m_MovementLoopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_MovementLoopEvent");
		NativeFieldInfoPtr_m_IdleBreathingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_IdleBreathingEvent");
		NativeFieldInfoPtr_m_MovingBreathingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_MovingBreathingEvents");
		NativeFieldInfoPtr_m_DestroyAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_DestroyAudioEvent");
		NativeFieldInfoPtr_m_ContainerWeightRatioRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_ContainerWeightRatioRTPC");
		NativeFieldInfoPtr_m_TurnAngleRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_TurnAngleRTPC");
		NativeFieldInfoPtr_m_TurnAudioUpdateRateSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_TurnAudioUpdateRateSeconds");
		NativeFieldInfoPtr_m_LastUpdatedForwardDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_LastUpdatedForwardDirection");
		NativeFieldInfoPtr_m_CurrentForwardDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_CurrentForwardDirection");
		NativeFieldInfoPtr_m_TurnAudioUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_TurnAudioUpdateTimer");
		NativeFieldInfoPtr_m_LastSentTurnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "m_LastSentTurnAngle");
		// Each token selects the native method that the matching wrapper invokes. The C# method
		// name plays no part in the lookup.
		NativeMethodInfoPtr_InitializeAudio_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_PlayHoistAudio_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_PlayCarryAudioLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_GetBreathAudioEvent_Public_Event_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr_PlayDestroyAudio_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667501);
		NativeMethodInfoPtr_UpdateContainerWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667502);
		NativeMethodInfoPtr_UpdateForwardDirection_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667503);
		NativeMethodInfoPtr_UpdateAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, 100667505);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76384, XrefRangeEnd = 76389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayCarryAudioLoop()
	{
		// Receives a pointer to a native exception, if the invoked method throws one.
		IntPtr exc;
		// The method takes no arguments, so the argument array is null. The call runs the native
		// method on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCarryAudioLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76395, XrefRangeEnd = 76399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayDestroyAudio(GameObject ruinedTravois)
	{
		// Native invoke takes an array of argument pointers, and one stack slot is enough for the
		// single GameObject. A null GameObject is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ruinedTravois);
		IntPtr exc;
		// Passes this object's pointer as the instance and the one-slot array as the arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDestroyAudio_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native failure as a managed exception, as the other wrappers do.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76426, RefRangeEnd = 76427, XrefRangeStart = 76405, XrefRangeEnd = 76426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateAudio()
	{
		IntPtr exc;
		// Same parameterless forwarding as PlayCarryAudioLoop. Nothing here limits how often it
		// runs; that is left to whoever calls it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object through the pointer constructor, then runs the native
	/// constructor on it. Both steps are needed, because allocation alone does not run the native
	/// constructor logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76427, XrefRangeEnd = 76430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TravoisAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything or running a native
	/// constructor.
	/// </summary>
	public TravoisAudio(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Pairs a float threshold with an Event. Instances of this type are the elements of the
	/// m_MovingBreathingEvents array.
	/// </summary>
	[Serializable]
	public class BreathAudioMapping : Il2CppSystem.Object {
		/// <summary>
		/// This type resolves its own handles in its own static constructor, separately from the
		/// outer class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_WeightThreshold;

		private static readonly nint NativeFieldInfoPtr_m_BreathingEvent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// In-place float field, read and written directly like the outer class's value fields.
		/// </summary>
		public unsafe float m_WeightThreshold
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightThreshold));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightThreshold)) = value;
			}
		}

		/// <summary>
		/// Uses the same pointer, pool and write-barrier access as the outer Event properties.
		/// </summary>
		public unsafe Event m_BreathingEvent
		{
			get
			{
				nint num = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BreathingEvent));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Event>(num2);
			}
			set
			{
				nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BreathingEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static unsafe BreathAudioMapping()
		{
			// Resolves this type as a nested type of TravoisAudio. The outer class pointer must
			// already be set when this line runs.
			Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravoisAudio>.NativeClassPtr, "BreathAudioMapping");
			// Runs the native static initialisation for the nested class before its fields are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr);
			NativeFieldInfoPtr_m_WeightThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr, "m_WeightThreshold");
			NativeFieldInfoPtr_m_BreathingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr, "m_BreathingEvent");
			// Only the constructor's method handle is resolved for this type, by its token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr, 100667506);
		}

		/// <summary>
		/// Allocates and constructs a new native mapping, in the same way as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe BreathAudioMapping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreathAudioMapping>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native mapping, such as an element read from the outer array, without
		/// constructing a new one.
		/// </summary>
		public BreathAudioMapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
