/*
 * Lets managed code read and write the fields of a native bullet-weapon object held by the IL2CPP
 * runtime, and call its methods. Each property adds a field offset to the object's native address
 * and reads or writes the value there in place. Reference-typed fields are written through a GC
 * write barrier and read back through Il2CppObjectPool. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one and
 * unbox value results. All offsets and method handles come from the static constructor, so it must
 * run before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.NPC.Biped;

/// <summary>
/// Managed wrapper over one native BipedBulletWeapon instance. The pointer constructor binds to an
/// object that already exists, while the parameterless constructor allocates and constructs a new
/// native object.
/// </summary>
public class BipedBulletWeapon : BipedProjectileWeapon
{
	/// <summary>
	/// Each NativeFieldInfoPtr handle is resolved by field name in the static constructor.
	/// il2cpp_field_get_offset turns the handle into a byte offset from the start of the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_MuzzlePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_BulletRange;

	private static readonly IntPtr NativeFieldInfoPtr_m_GunType;

	private static readonly IntPtr NativeFieldInfoPtr_m_Damage;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShootTimeRealSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_MuzzleFlashPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_MuzzleFlashFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_MuzzleFlash;

	private static readonly IntPtr NativeFieldInfoPtr_m_MuzzleFlashComponent;

	private static readonly IntPtr NativeFieldInfoPtr_m_WeaponAimVar;

	private static readonly IntPtr NativeFieldInfoPtr_m_WeaponReadyVar;

	private static readonly IntPtr NativeFieldInfoPtr_m_WeaponShootEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_FireEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_ImpactEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextShotTime;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is resolved by metadata token in the static constructor.
	/// CanShoot and OnAnimShoot use their handles only as a key to find the override on the runtime
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShoot_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Internal_Virtual_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpactEffectTypeBasedOnMaterial_Private_Static_BulletImpactEffectType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnImpactEffects_Private_Void_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The field stores a pointer to a native GameObject. A zero pointer reads as null, and any
	/// other pointer is returned as the wrapper that Il2CppObjectPool gives for it.
	/// </summary>
	public unsafe UnityEngine.GameObject m_MuzzlePosition
	{
		get
		{
			// Native address of the field: the object's own address plus the field's offset.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzlePosition);
			// Load the object pointer stored in the field. It may be zero when nothing is
			// assigned.
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper, so reading twice refers to
			// the same native GameObject.
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the runtime's
			// collector sees the new reference. Il2CppObjectBaseToPtr lets a null value go in as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzlePosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline in the object. It is read and written directly with no write
	/// barrier, because no reference is involved.
	/// </summary>
	public unsafe float m_BulletRange
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletRange);
			// The float is reinterpreted straight from native memory, so this read only works if
			// the offset really points at a 4-byte float field.
			return *(float*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletRange);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// The enum is read by reinterpreting the field's bytes, so the managed GunType must have the
	/// same underlying size as the native field.
	/// </summary>
	public unsafe GunType m_GunType
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GunType);
			return *(GunType*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GunType);
			*(GunType*)value2 = value;
		}
	}

	/// <summary>
	/// Float written in place, with no range check on the managed side. Negative or huge values are
	/// stored exactly as given.
	/// </summary>
	public unsafe float m_Damage
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Damage);
			return *(float*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Damage);
			*(float*)value2 = value;
		}
	}

	public unsafe float m_ShootTimeRealSeconds
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootTimeRealSeconds);
			return *(float*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootTimeRealSeconds);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// The same null and pool rules as m_MuzzlePosition apply to this field, to m_MuzzleFlash and
	/// to m_MuzzleFlashComponent.
	/// </summary>
	public unsafe UnityEngine.GameObject m_MuzzleFlashPrefab
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashPrefab);
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_MuzzleFlashFadeSpeed
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashFadeSpeed);
			return *(float*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashFadeSpeed);
			*(float*)value2 = value;
		}
	}

	public unsafe UnityEngine.GameObject m_MuzzleFlash
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlash);
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlash), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native vp_MuzzleFlash component. Reads are wrapped as that type by the pool.
	/// </summary>
	public unsafe vp_MuzzleFlash m_MuzzleFlashComponent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashComponent);
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<vp_MuzzleFlash>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MuzzleFlashComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so editing the result never
	/// changes the field. Setting the property creates a native string from the value and stores it
	/// through the write barrier.
	/// </summary>
	public unsafe string m_WeaponAimVar
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponAimVar);
			// The field holds a pointer to a native string, which is dereferenced and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponAimVar), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_WeaponReadyVar
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponReadyVar);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponReadyVar), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_WeaponShootEvent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponShootEvent);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeaponShootEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a Wwise event object. As with the GameObject fields, a zero pointer reads as null.
	/// </summary>
	public unsafe NORNERIO.Wwise.Event m_FireEvent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireEvent);
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NORNERIO.Wwise.Event m_ImpactEvent
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactEvent);
			nint value2 = *(nint*)value;
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and accessed directly. Writing it from managed code changes the native
	/// value at once.
	/// </summary>
	public unsafe float m_NextShotTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextShotTime);
			return *(float*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextShotTime);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is touched. It finds the native class by assembly,
	/// namespace and name, then initializes it so its static state is ready.
	/// </summary>
	static BipedBulletWeapon()
	{
		Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedBulletWeapon");
		// Class initialization has to come before the field and method lookups below that use this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr);
		// Field handles are looked up by the native field names. These strings must match the
		// native class exactly.
		NativeFieldInfoPtr_m_MuzzlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_MuzzlePosition");
		NativeFieldInfoPtr_m_BulletRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_BulletRange");
		NativeFieldInfoPtr_m_GunType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_GunType");
		NativeFieldInfoPtr_m_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_Damage");
		NativeFieldInfoPtr_m_ShootTimeRealSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_ShootTimeRealSeconds");
		NativeFieldInfoPtr_m_MuzzleFlashPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_MuzzleFlashPrefab");
		NativeFieldInfoPtr_m_MuzzleFlashFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_MuzzleFlashFadeSpeed");
		NativeFieldInfoPtr_m_MuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_MuzzleFlash");
		NativeFieldInfoPtr_m_MuzzleFlashComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_MuzzleFlashComponent");
		NativeFieldInfoPtr_m_WeaponAimVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_WeaponAimVar");
		NativeFieldInfoPtr_m_WeaponReadyVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_WeaponReadyVar");
		NativeFieldInfoPtr_m_WeaponShootEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_WeaponShootEvent");
		NativeFieldInfoPtr_m_FireEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_FireEvent");
		NativeFieldInfoPtr_m_ImpactEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_ImpactEvent");
		NativeFieldInfoPtr_m_NextShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, "m_NextShotTime");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695837u);
		NativeMethodInfoPtr_CanShoot_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695838u);
		NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695839u);
		NativeMethodInfoPtr_OnEnterState_Internal_Virtual_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695840u);
		NativeMethodInfoPtr_GetImpactEffectTypeBasedOnMaterial_Private_Static_BulletImpactEffectType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695841u);
		NativeMethodInfoPtr_SpawnImpactEffects_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695842u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr, 100695843u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the path
	/// used when the pool hands out wrappers for pointers read from fields.
	/// </summary>
	public BipedBulletWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512834, XrefRangeEnd = 512880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Start takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		// Invoked through the handle directly, with no virtual lookup, so exactly this class's
		// native Start runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is reported through exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512880, XrefRangeEnd = 512882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a native subclass's CanShoot runs instead of this class's.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShoot_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Checked before unboxing, since result is not a valid boxed bool when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed bool; unboxing yields a pointer to the value, which is
		// read directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512882, XrefRangeEnd = 512971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void* intPtr = null;
		// Uses the same virtual dispatch as CanShoot, so the most-derived native OnAnimShoot runs;
		// nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 512990, RefRangeEnd = 512991, XrefRangeStart = 512975, XrefRangeEnd = 512990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BulletImpactEffectType GetImpactEffectTypeBasedOnMaterial(string tag)
	{
		nint exc = default(nint);
		// One-slot argument array on the stack, holding the converted tag string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
		// Static native method, so IntPtr.Zero is passed in place of an instance.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImpactEffectTypeBasedOnMaterial_Private_Static_BulletImpactEffectType_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum result is unboxed and read as a BulletImpactEffectType.
		return *(BulletImpactEffectType*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513058, XrefRangeEnd = 513061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BipedBulletWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedBulletWeapon>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* intPtr = null;
		// The native constructor is invoked only after binding, because it needs the wrapper's
		// native pointer as its instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
