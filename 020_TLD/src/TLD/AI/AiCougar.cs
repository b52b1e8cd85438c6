/*
 * Gives managed code a handle on a native cougar AI object: its behaviour methods can be called
 * and its fields read or written in native memory. Each method checks the instance, invokes the
 * matching native method through the IL2CPP runtime, rethrows any native exception as a managed
 * one, and then unboxes a value result or wraps an object result. Virtual members first resolve
 * the override for the object's runtime class, while the rest invoke their stored method handle
 * directly. Field properties add a per-field byte offset to the object's address and access that
 * memory in place. All handles are resolved once by the static constructor, which the runtime runs
 * before the type's first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;
using TLD.GameplayTags;
using TLD.IO;
using UnityEngine;
using UnityEngine.Timeline;
using Object = Il2CppSystem.Object;

namespace TLD.AI;

/// <summary>
/// Holds only the base wrapper's native pointer and no managed copies of state, so every read and
/// write lands on the native instance, and two wrappers over the same pointer always see the same
/// values.
/// </summary>
public class AiCougar : BaseAi
{
	/// <summary>
	/// With no explicit values, Left is 0 and Right is 1 by C# default numbering, so reordering or
	/// inserting members would change the integers this enum carries.
	/// </summary>
	public enum PassingAttackSide
	{
		Left,
		Right
	}

	/// <summary>
	/// These static handles are readonly, so each is set once during type initialisation and never
	/// changes; field handles are used only to look up each field's byte offset at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag;

	private static readonly nint NativeFieldInfoPtr_m_AiPassingAttackDamage;

	private static readonly nint NativeFieldInfoPtr_m_PlayerPassingAttackDamageMin;

	private static readonly nint NativeFieldInfoPtr_m_PlayerPassingAttackDamageMax;

	private static readonly nint NativeFieldInfoPtr_m_PassingAttackAnimTimeout;

	private static readonly nint NativeFieldInfoPtr_m_SwipeSideTimelineAssets;

	private static readonly nint NativeFieldInfoPtr_m_MaxPassingAttackInjureCount;

	private static readonly nint NativeFieldInfoPtr_m_PlayerStruggleFadeoutTime;

	private static readonly nint NativeFieldInfoPtr_m_TriggeredPassingAttackAnim;

	private static readonly nint NativeFieldInfoPtr_m_PassingAttackAnimTimer;

	private static readonly nint NativeFieldInfoPtr_m_HasPassingAttackDamageFired;

	private static readonly nint NativeFieldInfoPtr_m_PassingAttackCount;

	private static readonly nint NativeFieldInfoPtr_m_TimelineHandle;

	private static readonly nint NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode;

	/// <summary>
	/// The name suffix of each method handle records visibility, virtualness, return type and
	/// parameter types, and the matching wrapper's unboxing and argument packing must agree with
	/// that signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerStruggleFadeoutTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWillDoPassingAttack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0;

	private static readonly nint NativeMethodInfoPtr_CanHoldGround_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WillDoPassingAttack_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WillOnlyTargetPlayer_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnterDead_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0;

	private static readonly nint NativeMethodInfoPtr_TriggerPassingAttackAnim_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetFleeTargetPosition_Protected_Virtual_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_CanAttackWhileFleeing_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_KeepFleeingFromTarget_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoFlee_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MaybePlayerDropsWeapon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0;

	private static readonly nint NativeMethodInfoPtr_FinishGetupAnimation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading m_PlayerStruggleFadeoutTime at its offset, so
	/// whatever the native getter computes is what comes back, and there is no setter here.
	/// </summary>
	public unsafe float PlayerStruggleFadeoutTime
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if the wrapper or its native pointer is null; the
			// returned pointer is discarded because the same conversion is repeated as the invoke
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws; it stays zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters; the float
			// result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerStruggleFadeoutTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed throw, so the unbox below only
			// runs after a successful call and never reads a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float stored inside the box, and dereferencing
			// copies that value out to the caller.
			return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual runtime class before invoking, so a
	/// subclass's native version runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnStruggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The plain pointer conversion inside the lookup cannot see a null instance here, because
		// the not-null check above has already thrown in that case.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">543483</param>
	/// <param name="RefRangeEnd">543484</param>
	/// <param name="XrefRangeStart">543471</param>
	/// <param name="XrefRangeEnd">543483</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543483, RefRangeEnd = 543484, XrefRangeStart = 543471, XrefRangeEnd = 543483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWillDoPassingAttack()
	{
		// Non-virtual: the stored handle is invoked exactly as resolved, so no override lookup
		// happens even when the runtime class is a subclass.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWillDoPassingAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean result arrives boxed; unboxing reads a single bool from the box, so the native
	/// return type must be a bool for this read to be meaningful.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CanHoldGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanHoldGround_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as CanHoldGround; each call performs one extra runtime lookup for the
	/// override before the actual invoke.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CanFleeFromFear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Nothing is cached on the managed side: each call re-enters native code, so repeated calls
	/// can return different answers as native state changes between them.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool WillDoPassingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillDoPassingAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Resolved per call through the runtime class, so if the object's class overrides this query
	/// natively, that override decides the answer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CanDoPassingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// A native exception surfaces from RaiseExceptionIfNecessary before the result pointer is
	/// unboxed, so a failed call never dereferences a null box.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool WillOnlyTargetPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WillOnlyTargetPlayer_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543484</param>
	/// <param name="XrefRangeEnd">543495</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543484, XrefRangeEnd = 543495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EnterDead()
	{
		// Dispatched through the virtual lookup, so a native override replaces this behaviour
		// entirely; the wrapper adds no logic of its own before or after the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterDead_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543495</param>
	/// <param name="XrefRangeEnd">543499</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543495, XrefRangeEnd = 543499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageEventTable GetPassingAttackDamageEventTable()
	{
		// Fails fast with a managed exception if the wrapper has no native object, before the
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from native code maps to null; any other pointer is handed to the object
		// pool, which returns a wrapper over that same native table, so callers must handle a null
		// result.
		return (!(value == IntPtr.Zero)) ? ((Il2CppObjectPool.Get<DamageEventTable>(value))) : null;
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543499</param>
	/// <param name="XrefRangeEnd">543501</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543499, XrefRangeEnd = 543501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TriggerPassingAttackAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle; the bool comes from the native method unchanged, and a false
		// result is an ordinary return value, not an error.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerPassingAttackAnim_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543501</param>
	/// <param name="XrefRangeEnd">543565</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543501, XrefRangeEnd = 543565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EnterPassingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so the runtime class's own version of this entry step runs; the
		// wrapper passes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543565</param>
	/// <param name="XrefRangeEnd">543568</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543565, XrefRangeEnd = 543568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessPassingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Each call performs a fresh virtual lookup followed by the invoke; nothing about earlier
		// calls is remembered on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">543602</param>
	/// <param name="RefRangeEnd">543604</param>
	/// <param name="XrefRangeStart">543568</param>
	/// <param name="XrefRangeEnd">543602</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 543602, RefRangeEnd = 543604, XrefRangeStart = 543568, XrefRangeEnd = 543602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoPassingAttackDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle with no arguments; any effect it has appears only in native
		// state, such as the fields exposed further down.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543604</param>
	/// <param name="XrefRangeEnd">543605</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543604, XrefRangeEnd = 543605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimationEvent_OnPassingAttackChomp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The wrapper adds no check of animation or attack state; calling it always invokes the
		// native method, whatever the object is currently doing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe bool CanAttackWhileFleeing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual query; the unboxed bool is read only after the exception check confirms the
		// native call completed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttackWhileFleeing_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543608</param>
	/// <param name="XrefRangeEnd">543609</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543608, XrefRangeEnd = 543609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool KeepFleeingFromTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual query resolved against the runtime class on every call, so a subclass override
		// changes the answer without any change here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepFleeingFromTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543609</param>
	/// <param name="XrefRangeEnd">543614</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543609, XrefRangeEnd = 543614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFlee()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual and argument-free; the native method handle is invoked on this instance
		// exactly as resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFlee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">543640</param>
	/// <param name="RefRangeEnd">543641</param>
	/// <param name="XrefRangeStart">543614</param>
	/// <param name="XrefRangeEnd">543640</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543640, RefRangeEnd = 543641, XrefRangeStart = 543614, XrefRangeEnd = 543640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybePlayerDropsWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle on this instance; a native exception inside it is rethrown as
		// a managed exception by the line after the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybePlayerDropsWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">543692</param>
	/// <param name="RefRangeEnd">543693</param>
	/// <param name="XrefRangeStart">543641</param>
	/// <param name="XrefRangeEnd">543692</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 543692, RefRangeEnd = 543693, XrefRangeStart = 543641, XrefRangeEnd = 543692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayTimelineAnimation(AssetReferenceTimeline timelineAssetReference, Il2CppSystem.Action onStop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack, one pointer per parameter in declaration order;
		// the native side reads the slots by position, so swapping them would pass the callback as
		// the timeline reference.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(timelineAssetReference);
		// Uses the plain conversion rather than the not-null form, so a null onStop becomes a zero
		// pointer instead of a managed exception; the same holds for a null timelineAssetReference
		// above.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onStop);
		// The stack array stays valid for the whole synchronous invoke, because it lives until
		// this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543693</param>
	/// <param name="XrefRangeEnd">543708</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543693, XrefRangeEnd = 543708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishGetupAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle with no arguments; any exception from the native body is
		// rethrown before this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishGetupAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <param name="RefRangeStart">0</param>
	/// <param name="RefRangeEnd">0</param>
	/// <param name="XrefRangeStart">543708</param>
	/// <param name="XrefRangeEnd">543712</param>
	/// <param name="MetadataInitTokenRva">0</param>
	/// <param name="MetadataInitFlagRva">0</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543708, XrefRangeEnd = 543712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AiCougar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiCougar>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialised native object of this class;
		// this invoke runs its native constructor, and if that throws, the exception surfaces here
		// after the allocation has happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; use this for
	/// pointers that native code already owns and has initialised.
	/// </summary>
	public AiCougar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter only: the tag is a value type stored inline, so its bytes are boxed into a new object
	/// and wrapped, and changes made through the returned wrapper do not write back to this field.
	/// </summary>
	public unsafe GameplayTag m_PassingAttackDamageEventTableTag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag));
			return new GameplayTag(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reads and writes the float in place at the field's offset; no native setter or validation
	/// runs, so any value, including a negative one, is stored exactly as given.
	/// </summary>
	public unsafe float m_AiPassingAttackDamage
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiPassingAttackDamage));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiPassingAttackDamage)) = value;
		}
	}

	/// <summary>
	/// Stored independently of m_PlayerPassingAttackDamageMax; writing one never touches the other,
	/// and nothing here orders the two values.
	/// </summary>
	public unsafe float m_PlayerPassingAttackDamageMin
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPassingAttackDamageMin));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPassingAttackDamageMin)) = value;
		}
	}

	/// <summary>
	/// Written straight into native memory with no comparison against
	/// m_PlayerPassingAttackDamageMin, so the caller decides how the pair relates.
	/// </summary>
	public unsafe float m_PlayerPassingAttackDamageMax
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPassingAttackDamageMax));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPassingAttackDamageMax)) = value;
		}
	}

	/// <summary>
	/// Plain float access at the field's offset; the native code reads whatever value is stored
	/// here the next time it uses the field.
	/// </summary>
	public unsafe float m_PassingAttackAnimTimeout
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackAnimTimeout));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackAnimTimeout)) = value;
		}
	}

	/// <summary>
	/// The field holds an object reference, so the getter reads a pointer and returns null for zero
	/// or a pooled wrapper otherwise; the wrapper refers to the native list itself, so edits
	/// through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceTimeline> m_SwipeSideTimelineAssets
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwipeSideTimelineAssets));
			IntPtr value = *(IntPtr*)source;
			return (!(value == IntPtr.Zero)) ? ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceTimeline>>(value))) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a raw pointer write would skip; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwipeSideTimelineAssets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int in place; no bound is applied here, so zero or negative
	/// values are stored as given.
	/// </summary>
	public unsafe int m_MaxPassingAttackInjureCount
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPassingAttackInjureCount));
			return *(int*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPassingAttackInjureCount)) = value;
		}
	}

	/// <summary>
	/// Direct field access that bypasses the native getter used by PlayerStruggleFadeoutTime, so
	/// writes here change the stored value that getter can read.
	/// </summary>
	public unsafe float m_PlayerStruggleFadeoutTime
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerStruggleFadeoutTime));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerStruggleFadeoutTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's offset; a change made here is seen by
	/// native code on its next read.
	/// </summary>
	public unsafe bool m_TriggeredPassingAttackAnim
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredPassingAttackAnim));
			return *(bool*)source;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggeredPassingAttackAnim)) = value;
		}
	}

	/// <summary>
	/// Plain float at the field's offset; writing it changes the native value directly, with no
	/// clamping applied.
	/// </summary>
	public unsafe float m_PassingAttackAnimTimer
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackAnimTimer));
			return *(float*)source;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackAnimTimer)) = value;
		}
	}

	/// <summary>
	/// Bool flag in native memory; reads reflect whatever native code last stored, and writes
	/// replace it immediately.
	/// </summary>
	public unsafe bool m_HasPassingAttackDamageFired
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasPassingAttackDamageFired));
			return *(bool*)source;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasPassingAttackDamageFired)) = value;
		}
	}

	/// <summary>
	/// 32-bit int counter accessed in place; incrementing through this property takes a separate
	/// read and write, not a single combined step.
	/// </summary>
	public unsafe int m_PassingAttackCount
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackCount));
			return *(int*)source;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PassingAttackCount)) = value;
		}
	}

	/// <summary>
	/// Getter only: the handle is a value type stored inline, so its bytes are boxed into a new
	/// object and wrapped, and the result is a snapshot taken at the moment of the read.
	/// </summary>
	public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TimelineAsset> m_TimelineHandle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimelineHandle));
			return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TimelineAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TimelineAsset>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Reads and writes the enum at the field's offset using the managed enum's size, so that size
	/// must match the native field's layout for both directions to be correct.
	/// </summary>
	public unsafe PlayerAnimation.CameraBasedHandPositioningMode m_LastCameraBasedHandPositionMode
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode));
			return *(PlayerAnimation.CameraBasedHandPositioningMode*)source;
		}
		set
		{
			*(PlayerAnimation.CameraBasedHandPositioningMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode)) = value;
		}
	}

	static AiCougar()
	{
		// The class lookup must come first: every field and method lookup below takes this pointer
		// as its input.
		Il2CppClassPointerStore<AiCougar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiCougar");
		// Runs the native class's static initialiser before any member is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiCougar>.NativeClassPtr);
		// Field lookups match the exact native field name, so a renamed native field breaks only
		// the property that depends on it.
		NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PassingAttackDamageEventTableTag");
		NativeFieldInfoPtr_m_AiPassingAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_AiPassingAttackDamage");
		NativeFieldInfoPtr_m_PlayerPassingAttackDamageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PlayerPassingAttackDamageMin");
		NativeFieldInfoPtr_m_PlayerPassingAttackDamageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PlayerPassingAttackDamageMax");
		NativeFieldInfoPtr_m_PassingAttackAnimTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PassingAttackAnimTimeout");
		NativeFieldInfoPtr_m_SwipeSideTimelineAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_SwipeSideTimelineAssets");
		NativeFieldInfoPtr_m_MaxPassingAttackInjureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_MaxPassingAttackInjureCount");
		NativeFieldInfoPtr_m_PlayerStruggleFadeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PlayerStruggleFadeoutTime");
		NativeFieldInfoPtr_m_TriggeredPassingAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_TriggeredPassingAttackAnim");
		NativeFieldInfoPtr_m_PassingAttackAnimTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PassingAttackAnimTimer");
		NativeFieldInfoPtr_m_HasPassingAttackDamageFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_HasPassingAttackDamageFired");
		NativeFieldInfoPtr_m_PassingAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_PassingAttackCount");
		NativeFieldInfoPtr_m_TimelineHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_TimelineHandle");
		NativeFieldInfoPtr_m_LastCameraBasedHandPositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, "m_LastCameraBasedHandPositionMode");
		// Methods are resolved by metadata token rather than by name, which tells overloads apart;
		// each token stays valid only while the native assembly's metadata is unchanged.
		NativeMethodInfoPtr_get_PlayerStruggleFadeoutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698263);
		NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698264);
		NativeMethodInfoPtr_SetWillDoPassingAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698265);
		NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698266);
		NativeMethodInfoPtr_CanHoldGround_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698267);
		NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698268);
		NativeMethodInfoPtr_WillDoPassingAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698269);
		NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698270);
		NativeMethodInfoPtr_WillOnlyTargetPlayer_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698271);
		NativeMethodInfoPtr_EnterDead_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698272);
		NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698273);
		NativeMethodInfoPtr_TriggerPassingAttackAnim_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698274);
		NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698275);
		NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698276);
		NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698277);
		NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698278);
		NativeMethodInfoPtr_GetFleeTargetPosition_Protected_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698279);
		NativeMethodInfoPtr_CanAttackWhileFleeing_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698280);
		NativeMethodInfoPtr_KeepFleeingFromTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698281);
		NativeMethodInfoPtr_DoFlee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698282);
		NativeMethodInfoPtr_MaybePlayerDropsWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698283);
		NativeMethodInfoPtr_PlayTimelineAnimation_Private_Void_AssetReferenceTimeline_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698284);
		NativeMethodInfoPtr_FinishGetupAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiCougar>.NativeClassPtr, 100698286);
	}
}
