/*
 * Exposes a native game class to managed code, covering the breathing mask's equipped state,
 * canister counting and swapping, and the blocking of eating and drinking. The static constructor
 * runs first and looks up the native class, every field handle by name and every method handle by
 * token. Each method wrapper passes its handle to il2cpp_runtime_invoke, with 0 as the instance
 * for static members and this object's native pointer for instance members. It then rethrows any
 * native exception before using the result. Field accessors skip the invoke path: static fields
 * are copied through the runtime, and instance fields are read or written at an offset from the
 * object's native base. All state, including the equipped mask and the canister count, lives in
 * the native statics and fields, so the managed wrapper keeps none of its own.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Events;
using TLD.Gear;
using TLD.Logging;
using UnityEngine;

/// <summary>
/// Managed proxy for a native MonoBehaviour. A wrapper either allocates a fresh native object or
/// adopts an existing pointer, and every member reaches the native side through the handles stored
/// below.
/// </summary>
public unsafe class RespiratorManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor using the exact native field names.
	/// Instance ones are turned into byte offsets, and static ones are passed to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ShowDebugInfo;
	private static readonly nint NativeFieldInfoPtr_s_LogFilter;
	private static readonly nint NativeFieldInfoPtr_m_EquippedEvent;
	private static readonly nint NativeFieldInfoPtr_m_SwapCanisterEvent;
	private static readonly nint NativeFieldInfoPtr_m_UnequippedEvent;
	private static readonly nint NativeFieldInfoPtr_m_EquippedStateOn;
	private static readonly nint NativeFieldInfoPtr_m_EquippedStateOff;
	private static readonly nint NativeFieldInfoPtr_m_EatOrDrinkBlockedVOEvent;
	private static readonly nint NativeFieldInfoPtr_m_EatOrDrinkBlockedVOPriority;
	private static readonly nint NativeFieldInfoPtr_m_EatOrDrinkBlocked;
	private static readonly nint NativeFieldInfoPtr_s_CanisterSwapEnabled;
	private static readonly nint NativeFieldInfoPtr_s_EffectsReady;
	private static readonly nint NativeFieldInfoPtr_s_EquippedInstance;
	private static readonly nint NativeFieldInfoPtr_s_CanisterCountNeedsUpdate;
	private static readonly nint NativeFieldInfoPtr_s_ValidCanistersInInventory;
	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor, are the only way
	/// the wrappers below reach native code. A token that fails to resolve leaves the handle at
	/// zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentEquipped_Public_Static_get_Respirator_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEquipped_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_EffectsReady_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_ShowEffects_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetDebugText_Public_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_GetNumCanistersInInventory_Public_Static_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HandleEatOrDrinkBlocked_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_InterruptAnimations_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsProtectionActive_Public_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsSwapAllowed_Public_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_MaybeForceExpireCanister_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_MaybeUnequipCurrentInstance_Public_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ResetGlobals_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCanisterSwapEnable_Public_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetEffectsReady_Public_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetEquipped_Public_Static_Void_Respirator_0;
	private static readonly nint NativeMethodInfoPtr_TriggerSwap_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConnectEventListeners_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupEquippedState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TriggerSwapEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoesLockedControlModeBlockSwap_Private_Static_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnAnimationEquipped_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAnimationUnequipped_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_MaybeUpdateCanisterCount_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnInventoryUpdated_Private_Static_Void_GearItem_0;
	private static readonly nint NativeMethodInfoPtr_Debug_SwapAllowed_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Debug_SwapDenied_Private_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static Respirator CurrentEquipped
	{
		// The attributes carry reference-scan data for Il2CppInterop. The getter body does not
		// read them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346651, XrefRangeEnd = 346655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object pointer. It stays 0 when the call succeeds.
			nint num = default(nint);
			// Static native call: the instance pointer is 0 and the argument array is null because
			// the getter takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEquipped_Public_Static_get_Respirator_0, (nint)0, (void**)null, ref num);
			// Rethrows a native exception as a managed one before the return pointer is touched,
			// so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Respirator>(num2);
		}
	}

	public static bool IsEquipped
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 346668, RefRangeEnd = 346678, XrefRangeStart = 346655, XrefRangeEnd = 346668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Value-type results come back boxed, so the returned pointer refers to a box rather
			// than a bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquipped_Public_Static_get_Boolean_0, (nint)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields the address of the box payload, and its first byte is read as the
			// bool. A payload byte of 1 gives true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static bool EffectsReady
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346678, XrefRangeEnd = 346682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Same boxed-bool path as IsEquipped, through the EffectsReady getter handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectsReady_Public_Static_get_Boolean_0, (nint)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static bool ShowEffects
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346682, XrefRangeEnd = 346686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// Same unboxing pattern, using the ShowEffects getter handle.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowEffects_Public_Static_get_Boolean_0, (nint)0, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: the runtime copies the native static straight into a local. No method runs,
	/// so there is no exception to check.
	/// </summary>
	public static bool s_ShowDebugInfo
	{
		get
		{
			bool result = default(bool);
			// The runtime writes the field's value into the address of result, which must be large
			// enough for a bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ShowDebugInfo, &result);
			return result;
		}
	}

	/// <summary>
	/// The static holds an object reference, so the value copied out is a native pointer that still
	/// needs wrapping.
	/// </summary>
	public static LogFilter s_LogFilter
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &result);
			// A null static yields null, and anything else goes through the object pool as with
			// method results.
			return (result == 0) ? null : Il2CppObjectPool.Get<LogFilter>(result);
		}
		set
		{
			// Stores the native pointer of value into the static. A null value stores 0.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessors work on raw memory: the field handle gives a byte offset, which is
	/// added to this object's native address.
	/// </summary>
	public GameEvent m_EquippedEvent
	{
		get
		{
			// Throws if this wrapper has no native object behind it, which stops a read from
			// address zero plus an offset.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference slot at that offset. For example, an offset of
			// 0x20 on an object at base B reads the pointer stored at B+0x20.
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedEvent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameEvent>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access pattern as m_EquippedEvent, using the swap-canister field handle.
	/// </summary>
	public GameEvent m_SwapCanisterEvent
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwapCanisterEvent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameEvent>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwapCanisterEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, using the unequipped event field.
	/// </summary>
	public GameEvent m_UnequippedEvent
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequippedEvent));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameEvent>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequippedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Wwise State object. Reads and writes follow the same reference-field path as the
	/// events above.
	/// </summary>
	public NORNERIO.Wwise.State m_EquippedStateOn
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedStateOn));
			return (num == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.State>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedStateOn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise State reference for the unequipped case, accessed exactly like m_EquippedStateOn.
	/// </summary>
	public NORNERIO.Wwise.State m_EquippedStateOff
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedStateOff));
			return (num == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.State>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedStateOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wwise Event reference, stored and fetched like the other reference fields.
	/// </summary>
	public NORNERIO.Wwise.Event m_EatOrDrinkBlockedVOEvent
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlockedVOEvent));
			return (num == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlockedVOEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object rather than as a reference, so it is read by value
	/// with no pool lookup and no null check.
	/// </summary>
	public Voice.Priority m_EatOrDrinkBlockedVOPriority
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Voice.Priority*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlockedVOPriority));
		}
		// No write barrier is used, because the slot holds a plain value and not a reference the
		// collector tracks.
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Voice.Priority*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlockedVOPriority)) = value;
		}
	}

	/// <summary>
	/// Localized text reference, accessed through the same offset and write-barrier pattern as the
	/// events.
	/// </summary>
	public LocalizedString m_EatOrDrinkBlocked
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlocked));
			return (num == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EatOrDrinkBlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only copy of the native static. Only native code changes it.
	/// </summary>
	public static bool s_CanisterSwapEnabled
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CanisterSwapEnabled, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the raw static field directly. EffectsReady reads the same subject through the native
	/// getter instead.
	/// </summary>
	public static bool s_EffectsReady
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EffectsReady, &result);
			return result;
		}
	}

	/// <summary>
	/// Raw access to the stored equipped instance. The setter writes the static directly and runs
	/// no native logic, unlike SetEquipped.
	/// </summary>
	public static Respirator s_EquippedInstance
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EquippedInstance, &result);
			return (result == 0) ? null : Il2CppObjectPool.Get<Respirator>(result);
		}
		set
		{
			// Writes 0 when value is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EquippedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read of the native flag, with no native method involved.
	/// </summary>
	public static bool s_CanisterCountNeedsUpdate
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CanisterCountNeedsUpdate, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the stored count as a 4-byte int. Reading it does not trigger any recount.
	/// </summary>
	public static int s_ValidCanistersInInventory
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ValidCanistersInInventory, &result);
			return result;
		}
	}

	/// <summary>
	/// Both scan ranges are zero here, unlike most wrappers in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string GetDebugText()
	{
		nint num = default(nint);
		// Returns a native string object pointer rather than a boxed value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugText_Public_Static_String_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346686, XrefRangeEnd = 346691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static int GetNumCanistersInInventory()
	{
		// Runs the native count and returns its result unboxed. Unlike
		// s_ValidCanistersInInventory, this goes through native logic.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumCanistersInInventory_Public_Static_Int32_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the boxed payload as a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346709, RefRangeEnd = 346710, XrefRangeStart = 346691, XrefRangeEnd = 346709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void HandleEatOrDrinkBlocked()
	{
		// Void native call: the returned pointer is discarded and only the exception slot matters.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleEatOrDrinkBlocked_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346744, RefRangeEnd = 346745, XrefRangeStart = 346710, XrefRangeEnd = 346744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void Initialize()
	{
		// Static native call with no arguments. Any failure surfaces as a managed exception on the
		// next line.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346770, RefRangeEnd = 346771, XrefRangeStart = 346745, XrefRangeEnd = 346770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void InterruptAnimations()
	{
		// Same void static pattern; the native result pointer is ignored.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterruptAnimations_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 346797, RefRangeEnd = 346808, XrefRangeStart = 346771, XrefRangeEnd = 346797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsProtectionActive()
	{
		// Boolean result is produced natively and unboxed here.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProtectionActive_Public_Static_Boolean_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346874, RefRangeEnd = 346875, XrefRangeStart = 346808, XrefRangeEnd = 346874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsSwapAllowed()
	{
		// The native method decides the result. The managed side only unboxes it.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSwapAllowed_Public_Static_Boolean_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346914, RefRangeEnd = 346915, XrefRangeStart = 346875, XrefRangeEnd = 346914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MaybeForceExpireCanister()
	{
		// Void static call. Whether a canister is actually expired is decided natively.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeForceExpireCanister_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346915, XrefRangeEnd = 346932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool MaybeUnequipCurrentInstance()
	{
		// The returned bool is the native method's own result, unboxed from its box.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUnequipCurrentInstance_Public_Static_Boolean_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 346941, RefRangeEnd = 346943, XrefRangeStart = 346932, XrefRangeEnd = 346941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void ResetGlobals()
	{
		// Void static call with no arguments and no result.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGlobals_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346962, RefRangeEnd = 346965, XrefRangeStart = 346951, XrefRangeEnd = 346962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void SetEquipped(Respirator instance)
	{
		// Exception slot, as in the other wrappers.
		nint num = default(nint);
		// Builds a one-slot argument array on the stack. Reference arguments are passed as their
		// native object pointer, and a null instance passes 0.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// The static call again uses 0 for the instance, and args supplies the single Respirator
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEquipped_Public_Static_Void_Respirator_0, (nint)0, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346965, XrefRangeEnd = 346983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void TriggerSwap()
	{
		// Void static call with no arguments.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSwap_Public_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347013, RefRangeEnd = 347014, XrefRangeStart = 346983, XrefRangeEnd = 347013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ConnectEventListeners()
	{
		// This first call keeps only its null check. It throws if the wrapper is detached, before
		// any native invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Instance call: this object's native pointer is passed as the receiver so the native
		// method acts on this manager.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectEventListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347014, XrefRangeEnd = 347048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		// Fails fast on a detached wrapper, as in ConnectEventListeners.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Runs the native method body on this object. Calling it from managed code runs that
		// native logic immediately.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347048, XrefRangeEnd = 347065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		// Same fail-fast check on the wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One native invoke per managed call, with this object as receiver and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347078, RefRangeEnd = 347079, XrefRangeStart = 347065, XrefRangeEnd = 347078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetupEquippedState()
	{
		// Validates the wrapper before the instance call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Instance invoke on this manager, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEquippedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347079, XrefRangeEnd = 347089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TriggerSwapEvent()
	{
		// Same validation step as the other instance wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Instance invoke; the native method's result, if any, is not read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSwapEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347089, XrefRangeEnd = 347107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool DoesLockedControlModeBlockSwap()
	{
		// Static call whose boolean comes back boxed.
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesLockedControlModeBlockSwap_Private_Static_Boolean_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxed exactly as in IsSwapAllowed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347107, XrefRangeEnd = 347111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void OnAnimationEquipped()
	{
		// Static void call with no arguments.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEquipped_Private_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347111, XrefRangeEnd = 347115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void OnAnimationUnequipped()
	{
		nint num = default(nint);
		// Static void call with no arguments, like OnAnimationEquipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationUnequipped_Private_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 347143, RefRangeEnd = 347145, XrefRangeStart = 347115, XrefRangeEnd = 347143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MaybeUpdateCanisterCount()
	{
		// Void static call. Whether any count changes is decided inside the native method.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUpdateCanisterCount_Private_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347145, XrefRangeEnd = 347166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void OnInventoryUpdated(GearItem obj)
	{
		// Exception slot for the call below.
		nint num = default(nint);
		// One-slot stack array for the GearItem parameter. A null obj is passed as 0.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static call with the single GearItem argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInventoryUpdated_Private_Static_Void_GearItem_0, (nint)0, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public static void Debug_SwapAllowed()
	{
		// Static void call with no arguments.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_SwapAllowed_Private_Static_Void_0, (nint)0, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public static void Debug_SwapDenied(string reason)
	{
		// Copies the managed string into a new native string object, so the native method receives
		// a native string pointer.
		nint utf = IL2CPP.ManagedStringToIl2Cpp(reason);
		nint num = default(nint);
		// The address of the single local stands in for a one-element argument array, the same
		// layout as the stackalloc arrays above.
		nint* args = &utf;
		// Static call with that one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_SwapDenied_Private_Static_Void_String_0, (nint)0, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public RespiratorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object from the class
		// pointer and bound this wrapper to it. This call then runs the native constructor on that
		// object.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation or native constructor runs, so the
	/// pointer must already refer to an object of this class.
	/// </summary>
	public RespiratorManager(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be set first, because every
	/// field and method lookup below is keyed on it.
	/// </summary>
	static RespiratorManager()
	{
		// Stores the class pointer in a shared generic holder. The allocating constructor reads it
		// back from there.
		Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RespiratorManager");
		// Runs the native class's static initialization, so its statics are set up before any
		// static field is read through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr);
		// Field lookups use the exact native names. A name that does not match leaves its handle
		// unusable for the accessors above.
		NativeFieldInfoPtr_s_ShowDebugInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_ShowDebugInfo");
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_LogFilter");
		NativeFieldInfoPtr_m_EquippedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EquippedEvent");
		NativeFieldInfoPtr_m_SwapCanisterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_SwapCanisterEvent");
		NativeFieldInfoPtr_m_UnequippedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_UnequippedEvent");
		NativeFieldInfoPtr_m_EquippedStateOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EquippedStateOn");
		NativeFieldInfoPtr_m_EquippedStateOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EquippedStateOff");
		NativeFieldInfoPtr_m_EatOrDrinkBlockedVOEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EatOrDrinkBlockedVOEvent");
		NativeFieldInfoPtr_m_EatOrDrinkBlockedVOPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EatOrDrinkBlockedVOPriority");
		NativeFieldInfoPtr_m_EatOrDrinkBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "m_EatOrDrinkBlocked");
		NativeFieldInfoPtr_s_CanisterSwapEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_CanisterSwapEnabled");
		NativeFieldInfoPtr_s_EffectsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_EffectsReady");
		NativeFieldInfoPtr_s_EquippedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_EquippedInstance");
		NativeFieldInfoPtr_s_CanisterCountNeedsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_CanisterCountNeedsUpdate");
		NativeFieldInfoPtr_s_ValidCanistersInInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, "s_ValidCanistersInInventory");
		// Method handles are found by metadata token, not by name. Each token must match the
		// method in the loaded native assembly for its wrapper to call the right code.
		NativeMethodInfoPtr_get_CurrentEquipped_Public_Static_get_Respirator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682512);
		NativeMethodInfoPtr_get_IsEquipped_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682513);
		NativeMethodInfoPtr_get_EffectsReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682514);
		NativeMethodInfoPtr_get_ShowEffects_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682515);
		NativeMethodInfoPtr_GetDebugText_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682516);
		NativeMethodInfoPtr_GetNumCanistersInInventory_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682517);
		NativeMethodInfoPtr_HandleEatOrDrinkBlocked_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682518);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682519);
		NativeMethodInfoPtr_InterruptAnimations_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682520);
		NativeMethodInfoPtr_IsProtectionActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682521);
		NativeMethodInfoPtr_IsSwapAllowed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682522);
		NativeMethodInfoPtr_MaybeForceExpireCanister_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682523);
		NativeMethodInfoPtr_MaybeUnequipCurrentInstance_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682524);
		NativeMethodInfoPtr_ResetGlobals_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682525);
		// This handle and the next one are resolved like the rest, but no wrapper in the class
		// passes them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_SetCanisterSwapEnable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682526);
		NativeMethodInfoPtr_SetEffectsReady_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682527);
		NativeMethodInfoPtr_SetEquipped_Public_Static_Void_Respirator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682528);
		NativeMethodInfoPtr_TriggerSwap_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682529);
		NativeMethodInfoPtr_ConnectEventListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682530);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682531);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682532);
		NativeMethodInfoPtr_SetupEquippedState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682533);
		NativeMethodInfoPtr_TriggerSwapEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682534);
		NativeMethodInfoPtr_DoesLockedControlModeBlockSwap_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682535);
		NativeMethodInfoPtr_OnAnimationEquipped_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682536);
		NativeMethodInfoPtr_OnAnimationUnequipped_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682537);
		NativeMethodInfoPtr_MaybeUpdateCanisterCount_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682538);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Static_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682539);
		NativeMethodInfoPtr_Debug_SwapAllowed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682540);
		NativeMethodInfoPtr_Debug_SwapDenied_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682541);
		// The constructor handle is resolved last. The allocating constructor depends on it to run
		// the native initialization.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorManager>.NativeClassPtr, 100682542);
	}
}
