/*
 * Exposes a native Unity tower component to managed code: every property and method here reads or
 * runs something on a native object, and nothing is stored on the managed side. The static
 * constructor runs first and resolves the class pointer, one field handle per field (by name) and
 * one method handle per method (by token) into the static IntPtr slots. Field properties add the
 * resolved offset to the object's native address and read or write that memory directly. Method
 * wrappers pass the same object pointer to il2cpp_runtime_invoke and rethrow any native exception.
 * Strings and boxed values are converted at each crossing, so values read here are copies unless
 * they are object references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.IntBackedUnit;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.SteamTrain;

/// <summary>
/// Each instance is a thin proxy around one native object pointer held by the base wrapper, so two
/// proxies over the same pointer see the same state; all tower data such as volumes, angles and
/// references lives in native memory.
/// </summary>
public class TrackTower : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor; each accessor asks
	/// il2cpp_field_get_offset for the byte offset on every call rather than caching it, so these
	/// handles must be set before any property is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TowerIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_TowerName;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrackSpline;

	private static readonly IntPtr NativeFieldInfoPtr_m_LiquidTypeReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinRandomVolume;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxRandomVolume;

	private static readonly IntPtr NativeFieldInfoPtr_m_VolumeGeneratedPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_m_UpdateIntervalHours;

	private static readonly IntPtr NativeFieldInfoPtr_m_VolumeIncrement;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationBaseSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationSecondsPerIncrement;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerIncrement;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferLiquidAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_LevelIndicator;

	private static readonly IntPtr NativeFieldInfoPtr_m_LevelIndicatorMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_LevelIndicatorMax;

	private static readonly IntPtr NativeFieldInfoPtr_m_SnappingIndicators;

	private static readonly IntPtr NativeFieldInfoPtr_m_SnappingIndicatorOnAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SnappingIndicatorOffAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_SnappingIndicatorSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_TransferTrainTowerLiquid;

	/// <summary>
	/// Handle for the GUID backing slot, looked up by its angle-bracket native name; the
	/// _GUID_k__BackingField property reads that slot directly, while GUID goes through the native
	/// getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GUID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentVolume;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastUpdateHour;

	private static readonly IntPtr NativeFieldInfoPtr_m_LiquidTypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_AttachedContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrainSnapper;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedTrainWillSnap;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSnappingIndicatorAngle;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the suffix of each name
	/// records the native visibility, return type and parameter types of the target, which matters
	/// because runtime_invoke does no signature checking against the managed wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateTower_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnTransferLiquid_Private_Void_ItemLiquidVolume_TransferAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferToInventory_Private_Void_ItemLiquidVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLiquidType_Private_LiquidType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrainWillSnap_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both accessors run native code rather than touching the backing slot: the getter calls the
	/// native get_GUID, and the setter calls a setter that is private on the native side but
	/// reachable here because invoke ignores visibility.
	/// </summary>
	public virtual unsafe string GUID
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object, so a destroyed
			// or unset proxy fails here instead of passing a zero pointer into runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native getter takes no parameters; exc
			// receives a native exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so the string conversion below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is copied into a new managed string; changing what the
			// caller holds has no effect on the tower.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 477483, RefRangeEnd = 477485, XrefRangeStart = 477483, XrefRangeEnd = 477485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// runtime_invoke takes an array of argument pointers, one slot per parameter; for a
			// reference type such as a string the slot holds the native object pointer itself, so
			// one stackalloc slot is enough and lives only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns void; only exc is
			// inspected.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invoking this runs the native Awake body immediately on the current thread, on top of
	/// whatever calls Unity makes itself, so calling it by hand repeats any setup it performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517474, XrefRangeEnd = 517495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Parameterless, so the argument array is null and the void result is discarded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly; the object is not destroyed by this call, only the
	/// native method body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517495, XrefRangeEnd = 517509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result, so any effect shows up only
	/// in native fields such as m_CurrentVolume, read back through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517530, RefRangeEnd = 517531, XrefRangeStart = 517509, XrefRangeEnd = 517530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RollLiquidVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding pattern; whatever the native body changes is visible afterwards
	/// only through the field properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517531, XrefRangeEnd = 517605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateTower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateTower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a pooled wrapper around the native result, or null when the native call returns a
	/// zero pointer, so callers must handle null before using the liquid type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 517677, RefRangeEnd = 517680, XrefRangeStart = 517666, XrefRangeEnd = 517677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiquidType GetLiquidType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiquidType_Private_LiquidType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested type;
		// the zero check keeps a missing object from becoming a wrapper over a null pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LiquidType>(intPtr2) : null;
	}

	/// <summary>
	/// Runs the native per-frame Update body once per call; calling it from managed code in
	/// addition to Unity's own call runs that logic twice in a frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517680, XrefRangeEnd = 517692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Value-type results come back from runtime_invoke as a boxed native object, so the bool has
	/// to be unboxed before it can be read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517730, XrefRangeEnd = 517745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TrainWillSnap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainWillSnap_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the payload inside the box; reading one bool
		// there yields the native result, for example a box holding true gives true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native state string as a new managed copy; its format is defined entirely on the
	/// native side, and the same string is what Deserialize expects back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517745, XrefRangeEnd = 517752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments; the returned pointer is a native string, converted only after the
		// exception check so a failed call never yields partial state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The managed string is copied into a new native string before the call, so later changes to
	/// stateData do not affect what the tower restored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517752, XrefRangeEnd = 517783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(string stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(stateData);
		// The single argument slot holds the converted string pointer; the void result is ignored
		// and only exc is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// only then runs the native parameterless constructor on it; the order matters because the
	/// invoke needs the native pointer that the chained constructor stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517783, XrefRangeEnd = 517790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackTower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackTower>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; the object
	/// pool and the parameterless constructor both build proxies through this path.
	/// </summary>
	public TrackTower(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// String field: every read converts the native string into a new managed string, and every
	/// write allocates a new native string, so reading in a loop allocates each time.
	/// </summary>
	public unsafe string m_TowerIcon
	{
		get
		{
			// The field address is the object's native address plus the resolved offset; with the
			// object at 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
			IntPtr arg = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TowerIcon);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write so the native garbage collector records the new reference and does not free
			// the string while the tower still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TowerIcon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-reference field: the getter returns null for a zero slot and otherwise a pooled
	/// wrapper, so a wrapper obtained here still reflects later changes to that native object.
	/// </summary>
	public unsafe LocalizedString m_TowerName
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TowerName);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
			// pointer, so assigning null clears the reference instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TowerName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern; the getter reads the spline pointer stored in the tower, and the
	/// setter swaps which spline object the tower points to, using the write barrier.
	/// </summary>
	public unsafe FluffyUnderware.Curvy.CurvySpline m_TrackSpline
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackSpline);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FluffyUnderware.Curvy.CurvySpline>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Addressables reference is returned as a wrapper over the stored native object, so
	/// changes made through it reach the tower, unlike the boxed struct fields further down.
	/// </summary>
	public unsafe AssetReferenceLiquidType m_LiquidTypeReference
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidTypeReference);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceLiquidType>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidTypeReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemLiquidVolume is read through a raw pointer, which the language allows only for unmanaged
	/// types, so it holds no object references; the getter returns a copy, and changing a member on
	/// that copy does not update the tower until the whole value is assigned back.
	/// </summary>
	public unsafe ItemLiquidVolume m_MaxCapacity
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCapacity);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCapacity)) = value;
		}
	}

	/// <summary>
	/// Same copy-in, copy-out struct pattern as m_MaxCapacity; reading this and m_MaxRandomVolume
	/// gives two independent snapshots with no check that they stay ordered.
	/// </summary>
	public unsafe ItemLiquidVolume m_MinRandomVolume
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinRandomVolume);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinRandomVolume)) = value;
		}
	}

	public unsafe ItemLiquidVolume m_MaxRandomVolume
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRandomVolume);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRandomVolume)) = value;
		}
	}

	public unsafe ItemLiquidVolume m_VolumeGeneratedPerHour
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VolumeGeneratedPerHour);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VolumeGeneratedPerHour)) = value;
		}
	}

	/// <summary>
	/// Float fields are read and written in place as four bytes at the field offset, with no range
	/// checks on the managed side; any value, including negative or zero, is stored as given.
	/// </summary>
	public unsafe float m_UpdateIntervalHours
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateIntervalHours);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateIntervalHours)) = value;
		}
	}

	public unsafe ItemLiquidVolume m_VolumeIncrement
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VolumeIncrement);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VolumeIncrement)) = value;
		}
	}

	/// <summary>
	/// Same in-place float pattern; the native methods that read these transfer durations run
	/// elsewhere, so a value written here only takes effect the next time native code reads the
	/// field.
	/// </summary>
	public unsafe float m_TransferDurationBaseSeconds
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationBaseSeconds);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationBaseSeconds)) = value;
		}
	}

	public unsafe float m_TransferDurationSecondsPerIncrement
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationSecondsPerIncrement);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationSecondsPerIncrement)) = value;
		}
	}

	public unsafe float m_TransferDurationPassTimeMinutesPerIncrement
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerIncrement);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerIncrement)) = value;
		}
	}

	/// <summary>
	/// Wwise event reference; null is returned for an empty slot, so callers must check before
	/// posting the event.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_TransferLiquidAudioEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferLiquidAudioEvent);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferLiquidAudioEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the level indicator; assigning a different Transform changes which
	/// object native code moves, without copying any position.
	/// </summary>
	public unsafe Transform m_LevelIndicator
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicator);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired with m_LevelIndicatorMax; both are raw floats with no managed check that min stays at
	/// or below max.
	/// </summary>
	public unsafe float m_LevelIndicatorMin
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicatorMin);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicatorMin)) = value;
		}
	}

	public unsafe float m_LevelIndicatorMax
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicatorMax);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LevelIndicatorMax)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array object itself, so element writes through the wrapper
	/// change the tower's array; the setter replaces the whole array reference using the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> m_SnappingIndicators
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicators);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// On and off angles are independent floats; nothing here keeps them ordered or within any
	/// range.
	/// </summary>
	public unsafe float m_SnappingIndicatorOnAngle
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorOnAngle);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorOnAngle)) = value;
		}
	}

	public unsafe float m_SnappingIndicatorOffAngle
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorOffAngle);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorOffAngle)) = value;
		}
	}

	public unsafe float m_SnappingIndicatorSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorSpeed);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SnappingIndicatorSpeed)) = value;
		}
	}

	/// <summary>
	/// The field is a struct stored inline, so il2cpp_value_box copies it into a new boxed object
	/// and the wrapper sees that copy; there is no setter, and changes made through the returned
	/// value never reach the tower.
	/// </summary>
	public unsafe PanelReference<Panel_TransferTrainTowerLiquid> m_TransferTrainTowerLiquid
	{
		get
		{
			IntPtr structPointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferTrainTowerLiquid);
			return new PanelReference<Panel_TransferTrainTowerLiquid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_TransferTrainTowerLiquid>>.NativeClassPtr, structPointer));
		}
	}

	/// <summary>
	/// Reads the GUID slot directly, skipping the native getter and setter; the setter stores a new
	/// native string with the write barrier, like m_TowerIcon.
	/// </summary>
	public unsafe string _GUID_k__BackingField
	{
		get
		{
			IntPtr arg = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GUID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A by-value snapshot of the current volume; if it is read, changed and written back while
	/// native code also changes the field, the later write wins and the other change is lost.
	/// </summary>
	public unsafe ItemLiquidVolume m_CurrentVolume
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentVolume);
			return *(ItemLiquidVolume*)(void*)ptr;
		}
		set
		{
			*(ItemLiquidVolume*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentVolume)) = value;
		}
	}

	/// <summary>
	/// The stored value is a raw float with no managed validation; writing it changes what native
	/// code next compares against, so it should stay consistent with m_CurrentVolume.
	/// </summary>
	public unsafe float m_LastUpdateHour
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdateHour);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastUpdateHour)) = value;
		}
	}

	/// <summary>
	/// Like m_TransferTrainTowerLiquid, the inline handle is boxed into a copy and read-only here;
	/// releasing or waiting on that copy acts on the same operation, but the field itself cannot be
	/// replaced through this wrapper.
	/// </summary>
	public unsafe AsyncOperationHandle<LiquidType> m_LiquidTypeHandle
	{
		get
		{
			IntPtr structPointer = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidTypeHandle);
			return new AsyncOperationHandle<LiquidType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<LiquidType>>.NativeClassPtr, structPointer));
		}
	}

	/// <summary>
	/// Reference field; a null result means the slot holds no container object.
	/// </summary>
	public unsafe TLD.Gameplay.GenericLiquidContainer m_AttachedContainer
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedContainer);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TLD.Gameplay.GenericLiquidContainer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachedContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; the returned wrapper points at the same snapper object native code uses, so
	/// it reflects the snapper's live state.
	/// </summary>
	public unsafe TrackTrainSnapper m_TrainSnapper
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainSnapper);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TrackTrainSnapper>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrainSnapper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset; writing it here changes the cached
	/// flag without calling TrainWillSnap.
	/// </summary>
	public unsafe bool m_CachedTrainWillSnap
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTrainWillSnap);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTrainWillSnap)) = value;
		}
	}

	/// <summary>
	/// Raw float angle with no clamping on the managed side; values outside the on and off angles
	/// are stored as given.
	/// </summary>
	public unsafe float m_CurrentSnappingIndicatorAngle
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSnappingIndicatorAngle);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSnappingIndicatorAngle)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance of this type; every
	/// accessor depends on the handles it fills, so no property or method can run against
	/// unresolved pointers.
	/// </summary>
	static TrackTower()
	{
		// The class pointer is resolved first because every field and method lookup below needs it
		// as its starting point.
		Il2CppClassPointerStore<TrackTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrackTower");
		// Forces the native class to finish its own static initialization before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackTower>.NativeClassPtr);
		// Fields are resolved by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_m_TowerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TowerIcon");
		NativeFieldInfoPtr_m_TowerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TowerName");
		NativeFieldInfoPtr_m_TrackSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TrackSpline");
		NativeFieldInfoPtr_m_LiquidTypeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LiquidTypeReference");
		NativeFieldInfoPtr_m_MaxCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_MaxCapacity");
		NativeFieldInfoPtr_m_MinRandomVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_MinRandomVolume");
		NativeFieldInfoPtr_m_MaxRandomVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_MaxRandomVolume");
		NativeFieldInfoPtr_m_VolumeGeneratedPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_VolumeGeneratedPerHour");
		NativeFieldInfoPtr_m_UpdateIntervalHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_UpdateIntervalHours");
		NativeFieldInfoPtr_m_VolumeIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_VolumeIncrement");
		NativeFieldInfoPtr_m_TransferDurationBaseSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TransferDurationBaseSeconds");
		NativeFieldInfoPtr_m_TransferDurationSecondsPerIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TransferDurationSecondsPerIncrement");
		NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TransferDurationPassTimeMinutesPerIncrement");
		NativeFieldInfoPtr_m_TransferLiquidAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TransferLiquidAudioEvent");
		NativeFieldInfoPtr_m_LevelIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LevelIndicator");
		NativeFieldInfoPtr_m_LevelIndicatorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LevelIndicatorMin");
		NativeFieldInfoPtr_m_LevelIndicatorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LevelIndicatorMax");
		NativeFieldInfoPtr_m_SnappingIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_SnappingIndicators");
		NativeFieldInfoPtr_m_SnappingIndicatorOnAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_SnappingIndicatorOnAngle");
		NativeFieldInfoPtr_m_SnappingIndicatorOffAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_SnappingIndicatorOffAngle");
		NativeFieldInfoPtr_m_SnappingIndicatorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_SnappingIndicatorSpeed");
		NativeFieldInfoPtr_m_TransferTrainTowerLiquid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TransferTrainTowerLiquid");
		// The backing-slot name contains angle brackets, which cannot appear in a C# identifier,
		// hence the spelled-out property name used above.
		NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "<GUID>k__BackingField");
		NativeFieldInfoPtr_m_CurrentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_CurrentVolume");
		NativeFieldInfoPtr_m_LastUpdateHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LastUpdateHour");
		NativeFieldInfoPtr_m_LiquidTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_LiquidTypeHandle");
		NativeFieldInfoPtr_m_AttachedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_AttachedContainer");
		NativeFieldInfoPtr_m_TrainSnapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_TrainSnapper");
		NativeFieldInfoPtr_m_CachedTrainWillSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_CachedTrainWillSnap");
		NativeFieldInfoPtr_m_CurrentSnappingIndicatorAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, "m_CurrentSnappingIndicatorAngle");
		// Methods are resolved by metadata token instead of name, which tells apart overloads and
		// native accessors that share a name; each handle must pair with a wrapper of the matching
		// signature.
		NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696315u);
		NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696316u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696317u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696318u);
		NativeMethodInfoPtr_RollLiquidVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696319u);
		NativeMethodInfoPtr_ActivateTower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696320u);
		NativeMethodInfoPtr_HandleOnTransferLiquid_Private_Void_ItemLiquidVolume_TransferAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696321u);
		NativeMethodInfoPtr_TransferToInventory_Private_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696322u);
		NativeMethodInfoPtr_GetLiquidType_Private_LiquidType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696323u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696324u);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696325u);
		NativeMethodInfoPtr_TrainWillSnap_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696326u);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696327u);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696328u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackTower>.NativeClassPtr, 100696329u);
	}
}
