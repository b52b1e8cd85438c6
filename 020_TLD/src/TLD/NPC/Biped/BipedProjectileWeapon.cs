/*
 * Wraps a native weapon component so managed code can drive it. Each member turns this proxy into
 * its native object pointer, then either reads and writes memory at a field offset or invokes a
 * native method through the runtime. The static constructor must run first, because it fills the
 * class pointer and the field and method handles that every member reads. Method results come back
 * boxed and are unboxed into State or bool. A native exception is rethrown on the managed side
 * after the call, and reference fields are wrapped through the object pool on read and written
 * through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.NPC.Biped;

/// <summary>
/// Instances are proxies around a native object pointer held by the base class; the managed object
/// holds no weapon data of its own, so every read and write goes to native memory.
/// </summary>
public class BipedProjectileWeapon : MonoBehaviour
{
	/// <summary>
	/// These values cross into native code as plain integers, so each number must stay equal to the
	/// native enum's value.
	/// </summary>
	public enum AnimEvent
	{
		AnimFinished = 0,
		StateEnter = 1,
		StateExit = 2,
		TriggerShoot = 3
	}

	/// <summary>
	/// m_State reinterprets raw native memory as this enum, so a stored 2 reads back as Aim;
	/// renumbering a member would silently change what every read and write means.
	/// </summary>
	public enum State
	{
		Idle = 0,
		Ready = 1,
		Aim = 2,
		Shoot = 3
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and later turned into byte offsets
	/// inside the native object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_AnimParam_WeaponAim;

	private static readonly nint NativeFieldInfoPtr_m_AnimParam_WeaponReady;

	private static readonly nint NativeFieldInfoPtr_m_AnimTrigger_WeaponShoot;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeFieldInfoPtr_INVALID_ID;

	private static readonly nint NativeFieldInfoPtr_m_State;

	private static readonly nint NativeFieldInfoPtr_m_WaitForAnim;

	/// <summary>
	/// Method handles are resolved once by the static constructor and passed to the runtime's
	/// invoke call by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InternalState_Public_get_State_0;

	private static readonly nint NativeMethodInfoPtr_get_WaitingForAnim_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanAim_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanShoot_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Animator_0;

	private static readonly nint NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AimWeapon_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ReadyWeapon_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShootWeapon_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimEvent_Public_Void_AnimEvent_State_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnterState_Internal_Virtual_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_OnExitState_Internal_Virtual_New_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_ResetTriggerSafe_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBoolSafe_Protected_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFloatSafe_Protected_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTriggerSafe_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe State InternalState
	{
		[CallerCount(0)]
		get
		{
			// The discarded call fails early when this proxy has no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array; the
			// returned value comes back boxed as a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw enum data inside the boxed result, which is
			// dereferenced as State.
			return *(State*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the m_WaitForAnim field directly, so any logic
	/// inside that getter runs.
	/// </summary>
	public unsafe bool WaitingForAnim
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingForAnim_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is unboxed and its single byte read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool CanAim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking up the virtual method on the object's actual native class means a native
		// subclass override runs, not only this class's body.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAim_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same virtual way as CanAim, so the answer comes from the most derived
		// native implementation.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanShoot_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514375, XrefRangeEnd = 514380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as in CanAim; no result is read, but a native exception still surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514380, XrefRangeEnd = 514395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Enable(Animator animator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack holds the animator's native pointer; reference arguments
		// are passed as the object pointer itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
		// The args buffer is cast to void** because the runtime expects an array of argument
		// pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514395, XrefRangeEnd = 514398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void ResetWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved virtually like Disable, so an override of the reset in a native subclass takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void AimWeapon(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Unlike the virtual wrappers, this invokes the fixed method handle directly, so no
		// override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimWeapon_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ReadyWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ShootWeapon(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Packs the target pointer the same way AimWeapon does and invokes the fixed handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootWeapon_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch lets a native subclass replace what happens at the shoot point of the
		// animation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BipedProjectileWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated a fresh native object of this class;
		// this step runs its native constructor so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this shape when handing out proxies.
	/// </summary>
	public BipedProjectileWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	static BipedProjectileWeapon()
	{
		// The class pointer must be stored first, since every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedProjectileWeapon");
		// Runs the native class's static initialisation before any field or method is touched, so
		// static values such as INVALID_ID are ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr);
		// Fields are found by their native names; a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_m_AnimParam_WeaponAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_AnimParam_WeaponAim");
		NativeFieldInfoPtr_m_AnimParam_WeaponReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_AnimParam_WeaponReady");
		NativeFieldInfoPtr_m_AnimTrigger_WeaponShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_AnimTrigger_WeaponShoot");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_INVALID_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "INVALID_ID");
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_State");
		NativeFieldInfoPtr_m_WaitForAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, "m_WaitForAnim");
		// Methods are looked up by metadata token rather than by name, which keeps overloads
		// apart.
		NativeMethodInfoPtr_get_InternalState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695917);
		NativeMethodInfoPtr_get_WaitingForAnim_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695918);
		NativeMethodInfoPtr_CanAim_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695919);
		NativeMethodInfoPtr_CanShoot_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695920);
		NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695921);
		NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695922);
		NativeMethodInfoPtr_ResetWeapon_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695923);
		NativeMethodInfoPtr_AimWeapon_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695924);
		NativeMethodInfoPtr_ReadyWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695925);
		NativeMethodInfoPtr_ShootWeapon_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695926);
		NativeMethodInfoPtr_OnAnimEvent_Public_Void_AnimEvent_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695927);
		NativeMethodInfoPtr_OnAnimShoot_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695928);
		NativeMethodInfoPtr_OnEnterState_Internal_Virtual_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695929);
		NativeMethodInfoPtr_OnExitState_Internal_Virtual_New_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695930);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695931);
		NativeMethodInfoPtr_ResetTriggerSafe_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695932);
		NativeMethodInfoPtr_SetBoolSafe_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695933);
		NativeMethodInfoPtr_SetFloatSafe_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695934);
		NativeMethodInfoPtr_SetTriggerSafe_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedProjectileWeapon>.NativeClassPtr, 100695936);
	}

	public unsafe int m_AnimParam_WeaponAim
	{
		get
		{
			// The offset is fetched from the handle on each access and added to the object's base
			// address, and the int there is read in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_WeaponAim));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_WeaponAim)) = value;
		}
	}

	public unsafe int m_AnimParam_WeaponReady
	{
		get
		{
			// Same offset read as m_AnimParam_WeaponAim, applied to the ready parameter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_WeaponReady));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimParam_WeaponReady)) = value;
		}
	}

	public unsafe int m_AnimTrigger_WeaponShoot
	{
		get
		{
			// Same offset read again, applied to the shoot trigger value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimTrigger_WeaponShoot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimTrigger_WeaponShoot)) = value;
		}
	}

	public unsafe Animator m_Animator
	{
		get
		{
			// A reference field holds a native object pointer, not the object itself.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
			// A zero pointer means the native field is empty, so null is returned instead of
			// building a wrapper.
			if (value != 0)
			{
				// The pool supplies a managed Animator wrapper for the native pointer.
				return Il2CppObjectPool.Get<Animator>(value);
			}
			return null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_Target
	{
		get
		{
			// Read the same way as m_Animator: a raw pointer at the field's offset.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			if (value != 0)
			{
				// A non-zero pointer is wrapped as a GameObject proxy through the pool.
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target reference is stored through the write barrier, as m_Animator is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field lives outside any instance, so no object pointer or offset is involved and
	/// there is no setter.
	/// </summary>
	public static unsafe int INVALID_ID
	{
		get
		{
			int value = default(int);
			// The runtime copies the static value into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVALID_ID, &value);
			return value;
		}
	}

	public unsafe State m_State
	{
		get
		{
			// Reads the state field straight from memory, bypassing the InternalState getter.
			return *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
		}
		set
		{
			*(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
		}
	}

	public unsafe bool m_WaitForAnim
	{
		get
		{
			// A bool field occupies one byte at its offset and is read in place.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForAnim));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForAnim)) = value;
		}
	}
}
