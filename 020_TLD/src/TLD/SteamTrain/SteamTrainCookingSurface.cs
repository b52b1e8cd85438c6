/*
 * Mirrors a native steam-train cooking-surface class so managed code can read and write its fields
 * and call its methods inside the game's IL2CPP runtime. The static constructor resolves the class
 * pointer and every field and method handle once, and every other member depends on those handles.
 * Property accessors add a field's runtime offset to the object address to read it, and write
 * through the garbage collector's write barrier. Methods place their arguments in a native pointer
 * array, invoke the native code, then rethrow any native exception as a managed one. The nested
 * state type holds one record per place point: a GUID string plus an asset reference and save data
 * for the item being cooked and for the pot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SteamTrain;

/// <summary>
/// Overrides SetTrain, SerializeComponentData and DeserializeComponentData from
/// SteamTrainComponent; all three dispatch virtually on the native side.
/// </summary>
public class SteamTrainCookingSurface : SteamTrainComponent
{
	/// <summary>
	/// Native field handles, filled in the static constructor; the accessors turn them into byte
	/// offsets from the object's start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GearPlacePoints;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingDeserialization;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTrain_Public_Virtual_Void_SteamTrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One saved record for a cooking spot; its fields live in native memory and are reached only
	/// through the offset-based properties below.
	/// </summary>
	public class CookingSurfaceState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_GearPlacePointGUID;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlacedItemBeingCookedReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlacedItemBeingCookedSaveData;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlacedCookingPotReference;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlacedCookingPotSaveData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter turns the native string pointer stored in the field into a managed string;
		/// the setter makes a new native string from the value.
		/// </summary>
		public unsafe string m_GearPlacePointGUID
		{
			get
			{
				// For example, if the runtime reports an offset of 0x18 for this field, the
				// pointer is read from the object's address plus 0x18.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePointGUID)));
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier rather than a raw store so the native garbage
				// collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePointGUID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as the GUID property, but the field holds a native object, which the getter
		/// returns as a managed wrapper.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReference m_PlacedItemBeingCookedReference
		{
			get
			{
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedItemBeingCookedReference));
				// A zero pointer becomes null; any other pointer is wrapped through the object
				// pool.
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(num) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedItemBeingCookedReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Save data for the item on the spot; null when the native field holds no object.
		/// </summary>
		public unsafe GearItemSaveDataProxy m_PlacedItemBeingCookedSaveData
		{
			get
			{
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedItemBeingCookedSaveData));
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GearItemSaveDataProxy>(num) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedItemBeingCookedSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.AddressableAssets.AssetReference m_PlacedCookingPotReference
		{
			get
			{
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedCookingPotReference));
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(num) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedCookingPotReference), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Save data for the pot on the spot; read and written like the item's save data.
		/// </summary>
		public unsafe GearItemSaveDataProxy m_PlacedCookingPotSaveData
		{
			get
			{
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedCookingPotSaveData));
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GearItemSaveDataProxy>(num) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlacedCookingPotSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object first, then runs its native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe CookingSurfaceState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// Converts a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through its parent's class pointer, so that pointer must
		/// already be set for the lookup to succeed.
		/// </summary>
		static CookingSurfaceState()
		{
			Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, "CookingSurfaceState");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr);
			NativeFieldInfoPtr_m_GearPlacePointGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, "m_GearPlacePointGUID");
			NativeFieldInfoPtr_m_PlacedItemBeingCookedReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, "m_PlacedItemBeingCookedReference");
			NativeFieldInfoPtr_m_PlacedItemBeingCookedSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, "m_PlacedItemBeingCookedSaveData");
			NativeFieldInfoPtr_m_PlacedCookingPotReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, "m_PlacedCookingPotReference");
			NativeFieldInfoPtr_m_PlacedCookingPotSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, "m_PlacedCookingPotSaveData");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface.CookingSurfaceState>.NativeClassPtr, 100695991);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool getters
		/// create wrappers this way.
		/// </summary>
		public CookingSurfaceState(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The place points as a native list; the returned wrapper points at the native list itself, so
	/// changes made through it are seen by the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GearPlacePoint> m_GearPlacePoints
	{
		get
		{
			IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePoints));
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearPlacePoint>>(num) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearPlacePoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of CookingSurfaceState records, read and written like the place-point list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamTrainCookingSurface.CookingSurfaceState> m_PendingDeserialization
	{
		get
		{
			IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingDeserialization));
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamTrainCookingSurface.CookingSurfaceState>>(num) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingDeserialization), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514400, XrefRangeEnd = 514421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Non-virtual call: the stored handle is invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514421, XrefRangeEnd = 514429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTrain(SteamTrain train)
	{
		// One stack slot holds the single argument; a null train is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)train);
		// Resolves the handle against the object's runtime class first, so a native override in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetTrain_Public_Virtual_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514429, XrefRangeEnd = 514449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invoked directly like Awake; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514449, XrefRangeEnd = 514506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string SerializeComponentData()
	{
		// Virtual dispatch as in SetTrain; the result is a native string pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514506, XrefRangeEnd = 514527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeserializeComponentData(string stateData)
	{
		// The managed string is first converted to a native string, whose pointer fills the single
		// argument slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(stateData);
		// Virtual dispatch lets a subclass override of the deserializer run instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514527, XrefRangeEnd = 514531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainCookingSurface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr))
	{
		// Runs the native constructor against the object just allocated; an exception from it
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SteamTrainCookingSurface()
	{
		// Finds the native class by assembly, namespace and class name; every handle below is
		// looked up against this pointer.
		Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainCookingSurface");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_m_GearPlacePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, "m_GearPlacePoints");
		NativeFieldInfoPtr_m_PendingDeserialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, "m_PendingDeserialization");
		// Method handles are looked up by token; each token must belong to the matching method on
		// this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695985);
		NativeMethodInfoPtr_SetTrain_Public_Virtual_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695986);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695987);
		NativeMethodInfoPtr_SerializeComponentData_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695988);
		NativeMethodInfoPtr_DeserializeComponentData_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695989);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCookingSurface>.NativeClassPtr, 100695990);
	}

	/// <summary>
	/// Used when a native object already exists, for example by the object pool in the property
	/// getters.
	/// </summary>
	public SteamTrainCookingSurface(IntPtr pointer)
		: base(pointer)
	{
	}
}
