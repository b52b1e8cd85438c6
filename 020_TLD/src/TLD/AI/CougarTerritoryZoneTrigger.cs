/*
 * Lets managed code work with a native IL2CPP component object through Il2CppInterop. Each
 * property reads or writes one field at its runtime byte offset inside the native object. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must resolve the class pointer first, then the field and method handles, and every
 * accessor and call depends on those cached handles. The wrapper keeps no zone state of its own:
 * settings, references and the initialized flag all live in native memory. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.AI;

/// <summary>
/// The native object address is held by the base wrapper and reached through
/// Il2CppObjectBaseToPtrNotNull in every member below.
/// </summary>
public class CougarTerritoryZoneTrigger : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor, by field name. Every property access
	/// passes one to il2cpp_field_get_offset to find that field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ThreatLevel;

	private static readonly nint NativeFieldInfoPtr_m_DisableSpawnRegionsInRange;

	private static readonly nint NativeFieldInfoPtr_m_MapRevealRadius;

	private static readonly nint NativeFieldInfoPtr_m_CarcassPlacementChance;

	private static readonly nint NativeFieldInfoPtr_m_CarcassPrefabs;

	private static readonly nint NativeFieldInfoPtr_m_CarcassLocations;

	private static readonly nint NativeFieldInfoPtr_m_SpawnRegion;

	private static readonly nint NativeFieldInfoPtr_m_BoxCollider;

	private static readonly nint NativeFieldInfoPtr_m_MapDetail;

	private static readonly nint NativeFieldInfoPtr_m_VisualsGameObject;

	private static readonly nint NativeFieldInfoPtr_m_AudioGameObject;

	private static readonly nint NativeFieldInfoPtr_m_Initialized;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. A wrapper method
	/// passes its handle to il2cpp_runtime_invoke together with the native object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ActivateZone_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Debug_MaybePlaceAllCarcasses_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MaybePlaceCarcass_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_MaybeDisableOtherSpawnRegionsInRange_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Integer field kept in native memory. Reads and writes go straight to it, so changes are seen
	/// at once by native code that reads the same field.
	/// </summary>
	public unsafe int m_ThreatLevel
	{
		get
		{
			// Adds the field offset to the object address. For an object at address A and an
			// offset of 24, the int is read from the four bytes starting at A+24.
			// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no object, rather than
			// yielding a zero address to dereference.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatLevel));
			return *(int*)intPtr;
		}
		// Plain value fields hold no object reference, so the write goes directly into native
		// memory without a garbage collector write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThreatLevel)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, using the same offset arithmetic as the int property
	/// above.
	/// </summary>
	public unsafe float m_DisableSpawnRegionsInRange
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableSpawnRegionsInRange));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableSpawnRegionsInRange)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, like the ones above. No range is enforced on either side of
	/// the boundary, so any float written here reaches native code unchanged.
	/// </summary>
	public unsafe float m_MapRevealRadius
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapRevealRadius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapRevealRadius)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. The setter accepts any value, with no clamping done here.
	/// </summary>
	public unsafe float m_CarcassPlacementChance
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassPlacementChance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassPlacementChance)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list. The getter returns a managed wrapper, and the setter
	/// stores a native pointer.
	/// </summary>
	public unsafe List<CarcassSite> m_CarcassPrefabs
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassPrefabs));
			// The field holds a raw native pointer to the list object.
			nint num = *(nint*)intPtr;
			// A zero pointer means the native field is null, so null is returned. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native list.
			return (num != 0) ? Il2CppObjectPool.Get<List<CarcassSite>>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the write. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassPrefabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of scene objects, read and written with the same null and write-barrier handling
	/// as the list above.
	/// </summary>
	public unsafe List<GameObject> m_CarcassLocations
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassLocations));
			nint num = *(nint*)intPtr;
			// Zero maps to null. Any other pointer is wrapped as a managed list of GameObject.
			return (num != 0) ? Il2CppObjectPool.Get<List<GameObject>>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CarcassLocations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Single object reference. Reading it yields null when the native field is empty, and writing
	/// null stores zero.
	/// </summary>
	public unsafe SpawnRegion m_SpawnRegion
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnRegion));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<SpawnRegion>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnRegion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the box collider component, handled with the same pointer-to-wrapper and
	/// write-barrier pattern.
	/// </summary>
	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<BoxCollider>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field, null when the native pointer is zero and otherwise wrapped through the
	/// object pool.
	/// </summary>
	public unsafe MapDetail m_MapDetail
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapDetail));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<MapDetail>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapDetail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference accessed through the shared reference-field pattern. Setting null
	/// clears the native field.
	/// </summary>
	public unsafe GameObject m_VisualsGameObject
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisualsGameObject));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisualsGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written like the one above.
	/// </summary>
	public unsafe GameObject m_AudioGameObject
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioGameObject));
			nint num = *(nint*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Boolean flag stored in native memory and read and written in place.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized));
			// Reads the flag directly from the byte at the field's offset.
			return *(bool*)intPtr;
		}
		// Written directly with no write barrier, since a bool is not a reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method and returns its integer result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 546223, RefRangeEnd = 546225, XrefRangeStart = 546187, XrefRangeEnd = 546223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Debug_MaybePlaceAllCarcasses()
	{
		// Receives the native exception pointer. It stays zero when the call completes normally.
		nint intPtr = default(nint);
		// No arguments are passed, so the argument array is null. The native int result comes back
		// as a boxed object pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_MaybePlaceAllCarcasses_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Throws here if native code raised an exception, so the unbox below runs only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its value as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 546251, RefRangeEnd = 546252, XrefRangeStart = 546225, XrefRangeEnd = 546251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybePlaceCarcass()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybePlaceCarcass_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Rethrows any native exception as a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of the same name on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546252, XrefRangeEnd = 546274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method of the same name. Any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546274, XrefRangeEnd = 546285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the collider to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546285, XrefRangeEnd = 546294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		nint intPtr = default(nint);
		// A one-slot argument array on the stack holds the collider's native pointer. A null
		// collider is passed as zero, not rejected.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		// il2cpp_runtime_invoke reads the argument slots from this array, so the slot must be
		// filled before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument passing as the enter handler: one stack slot with the collider pointer, or
	/// zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546294, XrefRangeEnd = 546303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider c)
	{
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument forwarding, with the exception check done after the native call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546303, XrefRangeEnd = 546328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Constructs a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546333, XrefRangeEnd = 546336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CougarTerritoryZoneTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr))
	{
		// By this point the pointer constructor has allocated the native object with
		// il2cpp_object_new. The native parameterless constructor is then run on it so its fields
		// get their native initial values.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the fields keep whatever
	/// state the native object already holds.
	/// </summary>
	public CougarTerritoryZoneTrigger(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every cached handle is set before a
	/// property or method reads it.
	/// </summary>
	static CougarTerritoryZoneTrigger()
	{
		// Finds the native class by assembly, namespace and class name. This must come first,
		// because every field and method lookup below takes this pointer as input.
		Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "CougarTerritoryZoneTrigger");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr);
		// Field lookups are by exact name, so each string must match the native field name for its
		// property to reach the right offset.
		NativeFieldInfoPtr_m_ThreatLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_ThreatLevel");
		NativeFieldInfoPtr_m_DisableSpawnRegionsInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_DisableSpawnRegionsInRange");
		NativeFieldInfoPtr_m_MapRevealRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_MapRevealRadius");
		NativeFieldInfoPtr_m_CarcassPlacementChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_CarcassPlacementChance");
		NativeFieldInfoPtr_m_CarcassPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_CarcassPrefabs");
		NativeFieldInfoPtr_m_CarcassLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_CarcassLocations");
		NativeFieldInfoPtr_m_SpawnRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_SpawnRegion");
		NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_BoxCollider");
		NativeFieldInfoPtr_m_MapDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_MapDetail");
		NativeFieldInfoPtr_m_VisualsGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_VisualsGameObject");
		NativeFieldInfoPtr_m_AudioGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_AudioGameObject");
		NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, "m_Initialized");
		// Method lookups use metadata tokens instead of names. Each handle must be paired with the
		// token of the method it invokes.
		NativeMethodInfoPtr_ActivateZone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698455);
		NativeMethodInfoPtr_Debug_MaybePlaceAllCarcasses_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698456);
		NativeMethodInfoPtr_MaybePlaceCarcass_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698457);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698458);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698459);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698460);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698461);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698462);
		NativeMethodInfoPtr_MaybeDisableOtherSpawnRegionsInRange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CougarTerritoryZoneTrigger>.NativeClassPtr, 100698464);
	}
}
