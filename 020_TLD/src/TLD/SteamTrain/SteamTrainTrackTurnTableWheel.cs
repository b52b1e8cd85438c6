/*
 * Wraps one native game object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once, then a handle for every field by name and
 * every method by metadata token, and stores them in static fields. Value-type properties read and
 * write raw memory at the object's address plus the field's offset. Reference properties wrap
 * stored pointers through the object pool, and their setters go through the GC write barrier. Each
 * method packs its arguments, calls il2cpp_runtime_invoke with its handle, and turns any native
 * exception into a managed one. The runtime runs the static constructor before any member is used,
 * so every handle is ready by then.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Interactions;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.SteamTrain;

/// <summary>
/// Managed view of the native interaction object, deriving from SimpleInteraction so it can be
/// handled wherever the base wrapper is expected. It owns no state of its own: every property and
/// method goes through the handles resolved in the static constructor and works on the native
/// object this wrapper points at.
/// </summary>
public class SteamTrainTrackTurnTableWheel : SimpleInteraction
{
	/// <summary>
	/// Native field handles, one per wrapped field, each set once by the static constructor and
	/// never changed. Instance properties pass them to il2cpp_field_get_offset to find where the
	/// field lives inside an object. Static properties pass them to the static get and set calls
	/// instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER;

	private static readonly nint NativeFieldInfoPtr_DIAL_ANGLE_3;

	private static readonly nint NativeFieldInfoPtr_DIAL_ANGLE_5;

	private static readonly nint NativeFieldInfoPtr_DIAL_ANGLE_9;

	private static readonly nint NativeFieldInfoPtr_m_WheelToDialRatio;

	private static readonly nint NativeFieldInfoPtr_m_TurnTable;

	private static readonly nint NativeFieldInfoPtr_m_StartTurningTimeline;

	private static readonly nint NativeFieldInfoPtr_m_StopTurningTimeline;

	private static readonly nint NativeFieldInfoPtr_m_FOV;

	private static readonly nint NativeFieldInfoPtr_m_PitchLimitDegrees;

	private static readonly nint NativeFieldInfoPtr_m_YawLimitDegrees;

	private static readonly nint NativeFieldInfoPtr_m_WheelTransform;

	private static readonly nint NativeFieldInfoPtr_m_WheelTurnPower;

	private static readonly nint NativeFieldInfoPtr_m_WheelFriction;

	private static readonly nint NativeFieldInfoPtr_m_WheelMaxSpeed;

	private static readonly nint NativeFieldInfoPtr_m_AutoWheelSpeed;

	private static readonly nint NativeFieldInfoPtr_m_HeadingWheels;

	private static readonly nint NativeFieldInfoPtr_m_WheelTurnStartEvent;

	private static readonly nint NativeFieldInfoPtr_m_WheelTurnStopEvent;

	private static readonly nint NativeFieldInfoPtr_m_WheelTurnSpeedRTPC;

	private static readonly nint NativeFieldInfoPtr_m_TurnWheelText;

	private static readonly nint NativeFieldInfoPtr_m_TurnWheelLeftText;

	private static readonly nint NativeFieldInfoPtr_m_TurnWheelRightText;

	private static readonly nint NativeFieldInfoPtr_m_StopTurningText;

	private static readonly nint NativeFieldInfoPtr_m_HUD;

	private static readonly nint NativeFieldInfoPtr_m_AttachedToWheel;

	private static readonly nint NativeFieldInfoPtr_m_WheelSpeed;

	private static readonly nint NativeFieldInfoPtr_m_PendingDialTurn;

	private static readonly nint NativeFieldInfoPtr_m_DialRotation;

	private static readonly nint NativeFieldInfoPtr_m_RemainingAutoWheelRotation;

	private static readonly nint NativeFieldInfoPtr_m_TimelinePlayback;

	private static readonly nint NativeFieldInfoPtr_m_StartFOV;

	private static readonly nint NativeFieldInfoPtr_m_StartPitchLimit;

	private static readonly nint NativeFieldInfoPtr_m_StartYawLimit;

	/// <summary>
	/// Handle for a static field. It is used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, not with an offset, because static storage is not inside any
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ActiveWheel;

	/// <summary>
	/// Native method handles, filled by token lookup in the static constructor. Each wrapper method
	/// below passes one of these to il2cpp_runtime_invoke. PerformInteraction also passes its
	/// handle through virtual-method resolution first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOnWheel_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDialNumber_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetachFromWheel_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWheel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAutoWheel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnDialFromWheel_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_TurnDial_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AdjustAngleTurnForSecondaryDials_Private_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShouldDialsRollAround_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShouldIncrementHundreds_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HideButtonPrompts_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainTrackTurnTableWheel()
	{
		// Finds the native class by assembly, namespace and type name and records it in
		// Il2CppClassPointerStore. The field lookups, the object allocation in the parameterless
		// constructor and the object pool all read the class pointer from there.
		Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackTurnTableWheel");
		// Runs the native class's static initializer before any static field is read. Without this
		// step, the static getters further down could copy out storage that has not been
		// initialized yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr);
		// Field handles are looked up by name, so each string here has to match the native field
		// name exactly. Each instance property only adds the offset found through its handle and
		// does not check it.
		NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "DIAL_ANGLE_PER_NUMBER");
		NativeFieldInfoPtr_DIAL_ANGLE_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "DIAL_ANGLE_3");
		NativeFieldInfoPtr_DIAL_ANGLE_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "DIAL_ANGLE_5");
		NativeFieldInfoPtr_DIAL_ANGLE_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "DIAL_ANGLE_9");
		NativeFieldInfoPtr_m_WheelToDialRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelToDialRatio");
		NativeFieldInfoPtr_m_TurnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_TurnTable");
		NativeFieldInfoPtr_m_StartTurningTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StartTurningTimeline");
		NativeFieldInfoPtr_m_StopTurningTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StopTurningTimeline");
		NativeFieldInfoPtr_m_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_FOV");
		NativeFieldInfoPtr_m_PitchLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_PitchLimitDegrees");
		NativeFieldInfoPtr_m_YawLimitDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_YawLimitDegrees");
		NativeFieldInfoPtr_m_WheelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelTransform");
		NativeFieldInfoPtr_m_WheelTurnPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelTurnPower");
		NativeFieldInfoPtr_m_WheelFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelFriction");
		NativeFieldInfoPtr_m_WheelMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelMaxSpeed");
		NativeFieldInfoPtr_m_AutoWheelSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_AutoWheelSpeed");
		NativeFieldInfoPtr_m_HeadingWheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_HeadingWheels");
		NativeFieldInfoPtr_m_WheelTurnStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelTurnStartEvent");
		NativeFieldInfoPtr_m_WheelTurnStopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelTurnStopEvent");
		NativeFieldInfoPtr_m_WheelTurnSpeedRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelTurnSpeedRTPC");
		NativeFieldInfoPtr_m_TurnWheelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_TurnWheelText");
		NativeFieldInfoPtr_m_TurnWheelLeftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_TurnWheelLeftText");
		NativeFieldInfoPtr_m_TurnWheelRightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_TurnWheelRightText");
		NativeFieldInfoPtr_m_StopTurningText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StopTurningText");
		NativeFieldInfoPtr_m_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_HUD");
		NativeFieldInfoPtr_m_AttachedToWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_AttachedToWheel");
		NativeFieldInfoPtr_m_WheelSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_WheelSpeed");
		NativeFieldInfoPtr_m_PendingDialTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_PendingDialTurn");
		NativeFieldInfoPtr_m_DialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_DialRotation");
		NativeFieldInfoPtr_m_RemainingAutoWheelRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_RemainingAutoWheelRotation");
		NativeFieldInfoPtr_m_TimelinePlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_TimelinePlayback");
		NativeFieldInfoPtr_m_StartFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StartFOV");
		NativeFieldInfoPtr_m_StartPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StartPitchLimit");
		NativeFieldInfoPtr_m_StartYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "m_StartYawLimit");
		NativeFieldInfoPtr_s_ActiveWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, "s_ActiveWheel");
		// Method handles are resolved by metadata token instead of by name, so overloads with the
		// same name cannot be mixed up. Each token maps to exactly one native method of this
		// class.
		NativeMethodInfoPtr_get_IsOnWheel_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696296);
		NativeMethodInfoPtr_SetDialNumber_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696297);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696298);
		NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696299);
		NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696300);
		NativeMethodInfoPtr_DetachFromWheel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696301);
		NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696302);
		NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696303);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696304);
		NativeMethodInfoPtr_UpdateWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696305);
		NativeMethodInfoPtr_UpdateAutoWheel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696306);
		NativeMethodInfoPtr_TurnDialFromWheel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696307);
		NativeMethodInfoPtr_TurnDial_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696308);
		NativeMethodInfoPtr_AdjustAngleTurnForSecondaryDials_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696309);
		NativeMethodInfoPtr_ShouldDialsRollAround_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696310);
		NativeMethodInfoPtr_ShouldIncrementHundreds_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696311);
		NativeMethodInfoPtr_UpdateButtonPrompts_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696312);
		NativeMethodInfoPtr_HideButtonPrompts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr, 100696314);
	}

	/// <summary>
	/// Static property with no instance behind it. It reports the result of a native getter and
	/// keeps no state of its own in managed code.
	/// </summary>
	public static unsafe bool IsOnWheel
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 517176, RefRangeEnd = 517181, XrefRangeStart = 517165, XrefRangeEnd = 517176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call writes an exception pointer into exc if the method throws. The next
			// line checks that pointer and raises it as a managed exception before the return
			// value is touched.
			IntPtr exc = default(IntPtr);
			// Static methods take IntPtr.Zero as the instance and a null argument array, because
			// the getter takes neither.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_get_IsOnWheel_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object. Unboxing gives
			// the address of the bool inside that box, and dereferencing copies it out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only static constant. It has no setter, and each read copies the current native static
	/// value into a local.
	/// </summary>
	public static unsafe int DIAL_ANGLE_PER_NUMBER
	{
		get
		{
			int result = default(int);
			// Copies the native static's bytes into the local int through its address. The field's
			// native type therefore has to be a 4-byte int for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_DIAL_ANGLE_PER_NUMBER, &result);
			return result;
		}
	}

	public static unsafe int DIAL_ANGLE_3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_DIAL_ANGLE_3, &result);
			return result;
		}
	}

	public static unsafe int DIAL_ANGLE_5
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_DIAL_ANGLE_5, &result);
			return result;
		}
	}

	public static unsafe int DIAL_ANGLE_9
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_DIAL_ANGLE_9, &result);
			return result;
		}
	}

	/// <summary>
	/// Pattern used by every value-type instance field: the field's address is the native object
	/// pointer plus the field offset. For example, an object at 0x1000 with the field at offset
	/// 0x30 is read and written at 0x1030. No copy of the value is kept in managed memory.
	/// </summary>
	public unsafe float m_WheelToDialRatio
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used here, not the plain conversion, so a wrapper
			// without a native object fails at this point instead of reading near address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelToDialRatio));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelToDialRatio)) = value;
		}
	}

	/// <summary>
	/// Pattern used by every reference-type instance field. The getter reads the stored object
	/// pointer and maps it to a managed wrapper. The setter stores a new pointer through the GC
	/// write barrier.
	/// </summary>
	public unsafe SteamTrainTrackTurnTable m_TurnTable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnTable));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero pointer means the native field is empty. In that case the getter
			// returns null instead of asking the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the native pointer into a managed
			// SteamTrainTrackTurnTable wrapper. Callers therefore get an object they can use like
			// any other wrapped type.
			return Il2CppObjectPool.Get<SteamTrainTrackTurnTable>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store.
			// That way the native garbage collector is told the object now refers to the new value
			// and will not collect it while this reference is held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Timeline description used for the start of turning. It is read with the shared
	/// reference-field pattern and is one of the values PlayTimeline accepts.
	/// </summary>
	public unsafe TimelinePlayback.TimelineInfo m_StartTurningTimeline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartTurningTimeline));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartTurningTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Timeline description used for stopping. Like the start timeline, it follows the
	/// reference-field pattern and returns null when unset.
	/// </summary>
	public unsafe TimelinePlayback.TimelineInfo m_StopTurningTimeline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StopTurningTimeline));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StopTurningTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place inside the native object, read and written directly at its offset.
	/// </summary>
	public unsafe float m_FOV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_FOV));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_FOV)) = value;
		}
	}

	/// <summary>
	/// Read as a Unity Vector2, which relies on the native field having the same two-float layout.
	/// The getter returns a copy of the struct, so changing a component of the returned value
	/// leaves the native field unchanged until the whole Vector2 is assigned back.
	/// </summary>
	public unsafe Vector2 m_PitchLimitDegrees
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_PitchLimitDegrees));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_PitchLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// Same two-float layout and copy rule as the pitch limit above: assign the whole Vector2 to
	/// change the native value.
	/// </summary>
	public unsafe Vector2 m_YawLimitDegrees
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_YawLimitDegrees));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_YawLimitDegrees)) = value;
		}
	}

	/// <summary>
	/// Transform reference stored in the native object. Reading it yields a pooled wrapper, or null
	/// when the field is empty.
	/// </summary>
	public unsafe Transform m_WheelTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tuning float kept in native memory. Each read and write goes straight to the field, so a new
	/// value takes effect for the next native code that reads it.
	/// </summary>
	public unsafe float m_WheelTurnPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnPower));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnPower)) = value;
		}
	}

	public unsafe float m_WheelFriction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelFriction));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelFriction)) = value;
		}
	}

	public unsafe float m_WheelMaxSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelMaxSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelMaxSpeed)) = value;
		}
	}

	public unsafe float m_AutoWheelSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_AutoWheelSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_AutoWheelSpeed)) = value;
		}
	}

	/// <summary>
	/// Native array of Transform references, exposed through Il2CppReferenceArray. Assigning a
	/// whole new array replaces the field through the write barrier, like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> m_HeadingWheels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_HeadingWheels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_HeadingWheels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise event objects stored by reference. A null result means no event object is assigned in
	/// the native field.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_WheelTurnStartEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnStartEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnStartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_WheelTurnStopEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnStopEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnStopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise RTPC object stored by reference, read and written with the same pooled-wrapper and
	/// write-barrier pattern.
	/// </summary>
	public unsafe RTPC m_WheelTurnSpeedRTPC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnSpeedRTPC));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RTPC>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelTurnSpeedRTPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localized text objects for the on-screen prompts, each stored as a reference field. An empty
	/// field returns null.
	/// </summary>
	public unsafe LocalizedString m_TurnWheelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_TurnWheelLeftText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelLeftText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelLeftText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_TurnWheelRightText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelRightText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TurnWheelRightText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizedString m_StopTurningText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StopTurningText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StopTurningText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PanelReference is a value type, so this getter boxes the struct found at the field address
	/// with il2cpp_value_box and wraps the box. Boxing copies the struct, so changes made through
	/// the returned wrapper do not reach the native field. There is no setter.
	/// </summary>
	public unsafe PanelReference<Panel_HUD> m_HUD
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_HUD));
			return new PanelReference<Panel_HUD>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_HUD>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The bool is read and written directly at its field offset, in the same way as the float
	/// fields.
	/// </summary>
	public unsafe bool m_AttachedToWheel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_AttachedToWheel));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_AttachedToWheel)) = value;
		}
	}

	/// <summary>
	/// Runtime float held in the native object. Native code and managed writes both change the same
	/// memory at this offset.
	/// </summary>
	public unsafe float m_WheelSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_WheelSpeed)) = value;
		}
	}

	public unsafe float m_PendingDialTurn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_PendingDialTurn));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_PendingDialTurn)) = value;
		}
	}

	/// <summary>
	/// Native int array held by reference. A null result means the field holds no array.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_DialRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_DialRotation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_DialRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_RemainingAutoWheelRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_RemainingAutoWheelRotation));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_RemainingAutoWheelRotation)) = value;
		}
	}

	/// <summary>
	/// Reference to the TimelinePlayback object stored on the native instance. It is read and
	/// written with the shared reference-field pattern.
	/// </summary>
	public unsafe TimelinePlayback m_TimelinePlayback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TimelinePlayback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimelinePlayback>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_TimelinePlayback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved camera values, plain value fields read and written at their offsets. The Vector2 ones
	/// follow the same copy rule as the limit fields above.
	/// </summary>
	public unsafe float m_StartFOV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartFOV));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartFOV)) = value;
		}
	}

	public unsafe Vector2 m_StartPitchLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartPitchLimit));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartPitchLimit)) = value;
		}
	}

	public unsafe Vector2 m_StartYawLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartYawLimit));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_m_StartYawLimit)) = value;
		}
	}

	/// <summary>
	/// Static reference shared by all instances of the class, not per object, so setting it through
	/// any path affects every reader.
	/// </summary>
	public static unsafe SteamTrainTrackTurnTableWheel s_ActiveWheel
	{
		get
		{
			// The native static is copied into this local pointer-sized value. Zero maps to null,
			// and any other value is wrapped through the object pool.
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_s_ActiveWheel, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<SteamTrainTrackTurnTableWheel>(value) : null;
		}
		set
		{
			// Writes the object pointer of the given wrapper into the native static slot.
			IL2CPP.il2cpp_field_static_set_value(SteamTrainTrackTurnTableWheel.NativeFieldInfoPtr_s_ActiveWheel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517188, XrefRangeEnd = 517221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool PerformInteraction()
	{
		IntPtr exc = default(IntPtr);
		// The handle is first passed through il2cpp_object_get_virtual_method, which resolves the
		// override for the native object's actual class. A native subclass's PerformInteraction
		// therefore runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed. It is unboxed and dereferenced the same way as in
		// IsOnWheel.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517240, RefRangeEnd = 517241, XrefRangeStart = 517221, XrefRangeEnd = 517240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeHandleItemInHands()
	{
		IntPtr exc = default(IntPtr);
		// Non-virtual call with no arguments: the instance pointer and a null argument array are
		// all the native method needs.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_MaybeHandleItemInHands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517241, XrefRangeEnd = 517280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachedToWheel()
	{
		IntPtr exc = default(IntPtr);
		// Calls the native method directly through its handle. Any native exception is rethrown as
		// a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_OnAttachedToWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517304, XrefRangeEnd = 517315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachedFromWheel()
	{
		IntPtr exc = default(IntPtr);
		// Same direct, argument-free call as OnAttachedToWheel, using the detach handle.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_OnDetachedFromWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 517335, RefRangeEnd = 517337, XrefRangeStart = 517315, XrefRangeEnd = 517335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTimeline(TimelinePlayback.TimelineInfo timeline, Il2CppSystem.Action onComplete)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers in the order the native
		// parameters are declared: timeline first, then the completion action. Reference arguments
		// are passed as their object pointers without boxing. The offset expression sizeof(IntPtr)
		// / sizeof(IntPtr) equals 1, so the action goes in ptr[1].
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(timeline);
		*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		// The stack buffer only needs to live until this call returns, because the native side
		// reads both pointers during the invoke.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_PlayTimeline_Private_Void_TimelineInfo_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517337, XrefRangeEnd = 517344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native method with no arguments and checks for a native exception
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517371, RefRangeEnd = 517372, XrefRangeStart = 517344, XrefRangeEnd = 517371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWheel()
	{
		IntPtr exc = default(IntPtr);
		// Direct native call with no arguments. Its result lives only in the native object's
		// fields.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_UpdateWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517391, RefRangeEnd = 517392, XrefRangeStart = 517372, XrefRangeEnd = 517391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAutoWheel()
	{
		IntPtr exc = default(IntPtr);
		// Direct native call with no arguments, following the same invoke-then-check pattern.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_UpdateAutoWheel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517466, XrefRangeEnd = 517470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideButtonPrompts()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native method with no arguments and rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr_HideButtonPrompts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517470, XrefRangeEnd = 517474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainTrackTurnTableWheel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackTurnTableWheel>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class with
		// il2cpp_object_new and wrapped it. Only after that does this invoke run the native
		// constructor on it, because the invoke needs the object pointer as its instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackTurnTableWheel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// Il2CppObjectPool.Get uses this form when the reference getters above turn a stored pointer
	/// into a wrapper.
	/// </summary>
	public SteamTrainTrackTurnTableWheel(IntPtr pointer)
		: base(pointer)
	{
	}
}
