/*
 * Wraps one native train save-state object so managed code can read and change its fields in
 * place. The static constructor resolves the native class, its field descriptors and its
 * constructor once. Every property then adds the field's offset to the object's native address and
 * reads or writes the value there. Nothing is cached on the managed side, so each read sees the
 * game's current value. Value fields are copied straight to or from memory, while string fields
 * are converted between native and managed strings and stored through a write barrier. An instance
 * either creates a new native object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

/// <summary>
/// Derives from the interop object base, which holds the native object pointer that every property
/// below offsets into.
/// </summary>
public class SteamTrainState : Il2CppSystem.Object
{
	/// <summary>
	/// The native field holds a reference to a native string, not the characters, so both
	/// directions go through a string conversion; to change the stored text the setter must be
	/// called.
	/// </summary>
	public unsafe string m_Guid
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at address A with a field offset of 0x10 is read at A+0x10. The offset is
			// asked for again on each access rather than kept.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_Guid));
			// The slot is dereferenced first to get the native string pointer, and only then is
			// the target converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
		}
		set
		{
			// The object pointer is fetched once because it is needed both as the owner passed to
			// the barrier and as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the GC write barrier rather than a plain
			// pointer write, so the collector is told that this object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields such as this float are read and written directly at the computed address with
	/// no conversion and no write barrier, since they hold no object references.
	/// </summary>
	public unsafe float m_SteamPressure
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamPressure));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamPressure)) = value;
		}
	}

	public unsafe float m_SteamPressureHeatDebt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamPressureHeatDebt));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamPressureHeatDebt)) = value;
		}
	}

	/// <summary>
	/// The stored float is returned as is; the getter does no clamping or unit conversion.
	/// </summary>
	public unsafe float m_Velocity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_Velocity));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_Velocity)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int; neither accessor checks its range, so any value written is
	/// what the game later reads.
	/// </summary>
	public unsafe int m_SetThrottlePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SetThrottlePosition));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SetThrottlePosition)) = value;
		}
	}

	/// <summary>
	/// Booleans are read and written as a single byte in place, like the other value fields.
	/// </summary>
	public unsafe bool m_BrakesActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_BrakesActive));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_BrakesActive)) = value;
		}
	}

	public unsafe bool m_PlayerInsideTrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PlayerInsideTrain));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PlayerInsideTrain)) = value;
		}
	}

	/// <summary>
	/// Uses the same string handling as m_Guid: the native pointer is converted on read, and on
	/// write a new native string is stored through the write barrier.
	/// </summary>
	public unsafe string m_ActiveSteamTrainGuid
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_ActiveSteamTrainGuid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_ActiveSteamTrainGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_SteamTrainTrackSplineGUID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineGUID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float m_AbsoluteSplinePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_AbsoluteSplinePosition));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_AbsoluteSplinePosition)) = value;
		}
	}

	/// <summary>
	/// A plain int written without validation; the accessors do not restrict it to any set of
	/// values.
	/// </summary>
	public unsafe int m_SteamTrainTrackSplineDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineDirection));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineDirection)) = value;
		}
	}

	public unsafe bool m_HaveInstalledThrottleLever
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_HaveInstalledThrottleLever));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_HaveInstalledThrottleLever)) = value;
		}
	}

	/// <summary>
	/// The native bytes are reinterpreted as a Vector2, so they must match UnityEngine.Vector2's
	/// two-float layout. The getter returns a struct value, so changing x or y on the result leaves
	/// the game object untouched until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector2 m_PreTrainPitchLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PreTrainPitchLimit));
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PreTrainPitchLimit)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place struct access as the pitch limit, with the same need to assign the
	/// whole vector.
	/// </summary>
	public unsafe Vector2 m_PreTrainYawLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PreTrainYawLimit));
			return *(Vector2*)((void*)intPtr);
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PreTrainYawLimit)) = value;
		}
	}

	public unsafe bool m_ControlsLockedForMissionEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_ControlsLockedForMissionEvent));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_ControlsLockedForMissionEvent)) = value;
		}
	}

	public unsafe bool m_PendingControlLockOnNextTrainExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PendingControlLockOnNextTrainExit));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_PendingControlLockOnNextTrainExit)) = value;
		}
	}

	public unsafe bool m_HaveTootedWhistleForFirstTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_HaveTootedWhistleForFirstTime));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainState.NativeFieldInfoPtr_m_HaveTootedWhistleForFirstTime)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every property and constructor finds its
	/// descriptors already resolved.
	/// </summary>
	static SteamTrainState()
	{
		// The class pointer is resolved by assembly, namespace and class name. It must be set
		// first, because every lookup below reads it.
		Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainState");
		// Initialises the native class before any of its fields or its constructor are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr);
		// Field descriptors are looked up by their native names, and only the descriptor is kept;
		// the byte offset is read from it on each property access.
		SteamTrainState.NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_Guid");
		SteamTrainState.NativeFieldInfoPtr_m_SteamPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_SteamPressure");
		SteamTrainState.NativeFieldInfoPtr_m_SteamPressureHeatDebt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_SteamPressureHeatDebt");
		SteamTrainState.NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_Velocity");
		SteamTrainState.NativeFieldInfoPtr_m_SetThrottlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_SetThrottlePosition");
		SteamTrainState.NativeFieldInfoPtr_m_BrakesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_BrakesActive");
		SteamTrainState.NativeFieldInfoPtr_m_PlayerInsideTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_PlayerInsideTrain");
		SteamTrainState.NativeFieldInfoPtr_m_ActiveSteamTrainGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_ActiveSteamTrainGuid");
		SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_SteamTrainTrackSplineGUID");
		SteamTrainState.NativeFieldInfoPtr_m_AbsoluteSplinePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_AbsoluteSplinePosition");
		SteamTrainState.NativeFieldInfoPtr_m_SteamTrainTrackSplineDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_SteamTrainTrackSplineDirection");
		SteamTrainState.NativeFieldInfoPtr_m_HaveInstalledThrottleLever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_HaveInstalledThrottleLever");
		SteamTrainState.NativeFieldInfoPtr_m_PreTrainPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_PreTrainPitchLimit");
		SteamTrainState.NativeFieldInfoPtr_m_PreTrainYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_PreTrainYawLimit");
		SteamTrainState.NativeFieldInfoPtr_m_ControlsLockedForMissionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_ControlsLockedForMissionEvent");
		SteamTrainState.NativeFieldInfoPtr_m_PendingControlLockOnNextTrainExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_PendingControlLockOnNextTrainExit");
		SteamTrainState.NativeFieldInfoPtr_m_HaveTootedWhistleForFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, "m_HaveTootedWhistleForFirstTime");
		// The native constructor is found by metadata token rather than by name.
		SteamTrainState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr, 100696489);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation has to come first because the constructor
	/// call needs the object's address.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamTrainState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainState>.NativeClassPtr))
	{
		IntPtr exception;
		// A native exception comes back through the out parameter instead of being thrown into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(SteamTrainState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a reported native exception into a managed one, so a failing native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public SteamTrainState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field descriptors, one per property. Each is written once by the static constructor
	/// and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Guid;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamPressure;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamPressureHeatDebt;

	private static readonly IntPtr NativeFieldInfoPtr_m_Velocity;

	private static readonly IntPtr NativeFieldInfoPtr_m_SetThrottlePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_BrakesActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerInsideTrain;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSteamTrainGuid;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrainTrackSplineGUID;

	private static readonly IntPtr NativeFieldInfoPtr_m_AbsoluteSplinePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamTrainTrackSplineDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_HaveInstalledThrottleLever;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreTrainPitchLimit;

	private static readonly IntPtr NativeFieldInfoPtr_m_PreTrainYawLimit;

	private static readonly IntPtr NativeFieldInfoPtr_m_ControlsLockedForMissionEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingControlLockOnNextTrainExit;

	private static readonly IntPtr NativeFieldInfoPtr_m_HaveTootedWhistleForFirstTime;

	/// <summary>
	/// Native constructor descriptor, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
