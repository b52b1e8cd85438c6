/*
 * Wraps three native game types so managed code can read and write their fields and call their
 * methods. Each class's static constructor resolves the native class once and caches field and
 * method handles. Every property then finds its field by adding a cached byte offset to the
 * wrapped object's native address. Every method goes through the runtime invoke and rethrows any
 * native exception afterwards. SteamTrainRepair refers to SteamTrainRepairMaterial through its
 * material list, and the uncoupler component only exposes construction.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.SteamTrain;
/// <summary>
/// Managed view of a native value type that holds an asset reference, an integer unit count, an
/// async load handle and a GearItem.
/// </summary>
[Serializable]
public sealed class SteamTrainRepairMaterial : Il2CppSystem.ValueType
{
	/// <summary>
	/// Like the other handles below, this is filled once by the static constructor from the field's
	/// name, and each accessor reads its offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGearReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGearUnits;

	private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGearHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGear;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredGear_Public_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

	public unsafe AssetReferenceGearItem m_RequiredGearReference
	{
		get
		{
			// The final cast is to byte*, so the offset counts bytes; with an offset of 24 the
			// address is the object's base plus 24.
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearReference));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null; any other value is wrapped through
			// the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGearItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference, and a plain pointer write would bypass the collector's tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_RequiredGearUnits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearUnits));
			// The value is read straight from the computed address as a 4-byte int.
			return *(int*)(void*)intPtr;
		}
		// An int holds no object reference, so a direct write is used here instead of the write
		// barrier.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearUnits))) = value;
		}
	}

	/// <summary>
	/// Read-only: the handle is a struct, and no setter writes it back.
	/// </summary>
	public unsafe AsyncOperationHandle<GameObject> m_RequiredGearHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearHandle));
			// Boxing copies the struct at the field address into a new native object, so changes
			// made to the returned handle do not reach the stored field.
			return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The getter and setter use the same null check and write-barrier pattern as the gear
	/// reference above.
	/// </summary>
	public unsafe GearItem m_RequiredGear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGear));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This must run before any member touches a handle, because every field offset and method call
	/// depends on the pointers cached here.
	/// </summary>
	static SteamTrainRepairMaterial()
	{
		Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainRepairMaterial");
		// The class is initialized before its fields and methods are looked up, so its static
		// state is ready before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr);
		NativeFieldInfoPtr_m_RequiredGearReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, "m_RequiredGearReference");
		NativeFieldInfoPtr_m_RequiredGearUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, "m_RequiredGearUnits");
		NativeFieldInfoPtr_m_RequiredGearHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, "m_RequiredGearHandle");
		NativeFieldInfoPtr_m_RequiredGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, "m_RequiredGear");
		// Methods are resolved by metadata token rather than by name; each token is tied to one
		// native method of this class.
		NativeMethodInfoPtr_GetRequiredGear_Public_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, 100696253);
		NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr, 100696254);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 516771, RefRangeEnd = 516773, XrefRangeStart = 516747, XrefRangeEnd = 516771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GearItem GetRequiredGear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The instance is unboxed because a value-type method expects a pointer to the raw struct
		// data, not to the box around it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredGear_Public_GearItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// Converts any exception the native call reported into a managed one, before the return
		// value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the returned GearItem is wrapped through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516773, XrefRangeEnd = 516783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same unboxed call as GetRequiredGear; the return value is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists at the given address.
	/// </summary>
	public SteamTrainRepairMaterial(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance, but no native constructor is invoked, unlike the
	/// parameterless SteamTrainRepair constructor.
	/// </summary>
	public SteamTrainRepairMaterial()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainRepairMaterial>.NativeClassPtr))
	{
	}
}
/// <summary>
/// Reference-type wrapper that holds repair settings: a float threshold, an audio string, two
/// integers, the material list, tool choice lists and a load handle.
/// </summary>
[Serializable]
public class SteamTrainRepair : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ConditionThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConditionRepaired;

	private static readonly IntPtr NativeFieldInfoPtr_m_DurationMinutes;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairToolChoices;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairToolChoicesHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_FilteredRepairToolChoices;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilteredRepairToolChoices_Public_List_1_ToolsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and written as a raw 4-byte float at its offset, with no write barrier since it holds
	/// no reference.
	/// </summary>
	public unsafe float m_ConditionThreshold
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionThreshold));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionThreshold))) = value;
		}
	}

	public unsafe string m_RepairAudio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairAudio));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairAudio)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field handled like m_DurationMinutes below: a direct read and write at its offset.
	/// </summary>
	public unsafe int m_ConditionRepaired
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionRepaired));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionRepaired))) = value;
		}
	}

	public unsafe int m_DurationMinutes
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DurationMinutes));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DurationMinutes))) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds no list; elements are SteamTrainRepairMaterial
	/// wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamTrainRepairMaterial> m_RepairMaterials
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairMaterials));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainRepairMaterial>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the asset references for tools; the getter returns null when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TLD.AddressableAssets.AssetReferenceWithComponent<ToolsItem>> m_RepairToolChoices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairToolChoices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TLD.AddressableAssets.AssetReferenceWithComponent<ToolsItem>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairToolChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only like the material handle: the struct is boxed into a copy, so edits to the result
	/// are not written back.
	/// </summary>
	public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>> m_RepairToolChoicesHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairToolChoicesHandle));
			return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Stored list of ToolsItem; the getter returns null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ToolsItem> m_FilteredRepairToolChoices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ushort*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredRepairToolChoices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolsItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ushort*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredRepairToolChoices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same order as the material type: resolve and initialize the class, then cache
	/// eight field handles and three method handles.
	/// </summary>
	static SteamTrainRepair()
	{
		Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainRepair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr);
		NativeFieldInfoPtr_m_ConditionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_ConditionThreshold");
		NativeFieldInfoPtr_m_RepairAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_RepairAudio");
		NativeFieldInfoPtr_m_ConditionRepaired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_ConditionRepaired");
		NativeFieldInfoPtr_m_DurationMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_DurationMinutes");
		NativeFieldInfoPtr_m_RepairMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_RepairMaterials");
		NativeFieldInfoPtr_m_RepairToolChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_RepairToolChoices");
		NativeFieldInfoPtr_m_RepairToolChoicesHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_RepairToolChoicesHandle");
		NativeFieldInfoPtr_m_FilteredRepairToolChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, "m_FilteredRepairToolChoices");
		NativeMethodInfoPtr_GetFilteredRepairToolChoices_Public_List_1_ToolsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, 100696255);
		NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, 100696256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr, 100696257);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 516864, RefRangeEnd = 516870, XrefRangeStart = 516783, XrefRangeEnd = 516864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ToolsItem> GetFilteredRepairToolChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The object pointer is passed directly, since this is a reference type and needs no
		// unboxing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilteredRepairToolChoices_Public_List_1_ToolsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native list is wrapped through the pool, or null is returned when the call gives
		// back a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolsItem>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516870, XrefRangeEnd = 516880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call takes no arguments and its result is discarded; exceptions are rethrown
		// as for the other calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe SteamTrainRepair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainRepair>.NativeClassPtr))
	{
		// The native object is allocated first through this(...), then its native constructor runs
		// on it, so native initialization happens before the caller gets the wrapper.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SteamTrainRepair at the given address.
	/// </summary>
	public SteamTrainRepair(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for a native component that exposes only construction: its static constructor caches
/// just the class and its constructor handle.
/// </summary>
public class SteamTrainTrackPrefabUncoupler : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainTrackPrefabUncoupler()
	{
		Il2CppClassPointerStore<SteamTrainTrackPrefabUncoupler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackPrefabUncoupler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackPrefabUncoupler>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackPrefabUncoupler>.NativeClassPtr, 100696258);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainTrackPrefabUncoupler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackPrefabUncoupler>.NativeClassPtr))
	{
		IntPtr exc;
		// Same allocate-then-construct order as SteamTrainRepair, so the native constructor runs
		// on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component at the given address.
	/// </summary>
	public SteamTrainTrackPrefabUncoupler(IntPtr pointer)
		: base(pointer)
	{
	}
}
