/*
 * Wraps the game's native AiGeothermalWolf object so managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class once and caches a handle
 * for each field and method, and every property and method below uses those handles. Instance
 * properties work directly on the native object's memory at each field's offset, so a write
 * changes the live object and not a copy. Method wrappers call into the native runtime with the
 * object's pointer, turn any native exception into a managed one and unbox boolean results.
 * Virtual ones first look up the override for the object's actual class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.GameplayTags;
using TLD.Logging;
using UnityEngine;

namespace TLD.AI
{
	/// <summary>
	/// Managed wrapper over a native object. Beyond the cached static handles it holds no state of
	/// its own: each value is read from or written to native memory when it is accessed.
	/// </summary>
	public class AiGeothermalWolf : AiBaseWolf
	{
		/// <summary>
		/// Runs once, before any member of this class is first used. Every property and method
		/// depends on the handles filled in here.
		/// </summary>
		static AiGeothermalWolf()
		{
			// Resolves the native class by assembly, namespace and class name. This must come
			// first because every later field and method lookup passes this class pointer.
			Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AiGeothermalWolf");
			// Runs the native class's static initialization, so that static fields such as
			// s_LogFilter hold their initialized values before the s_LogFilter property first
			// reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr);
			// Field handles are looked up by their native field name. Each property later turns
			// its handle into an offset, or into a static value for s_LogFilter.
			AiGeothermalWolf.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "s_LogFilter");
			AiGeothermalWolf.NativeFieldInfoPtr_m_ForceNextAttackAsStruggleAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_ForceNextAttackAsStruggleAttack");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MinNumberOfPassingAttacksBetweenStruggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MinNumberOfPassingAttacksBetweenStruggles");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNumberOfPassingAttacksBetweenStruggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MaxNumberOfPassingAttacksBetweenStruggles");
			AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentTargetPassingAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_CurrentTargetPassingAttackCount");
			AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentPassingAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_CurrentPassingAttackCount");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HoldGroundDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HoldGroundDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MinFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MinFollowDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_ComfortableFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_ComfortableFollowDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MaxFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MaxFollowDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekStalkingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HideAndSeekStalkingSpeed");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCirclingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HideAndSeekCirclingSpeed");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekRetreatingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HideAndSeekRetreatingSpeed");
			AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_RetreatDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_CirclingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_CirclingDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_RetreatPositionMinRadius");
			AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_RetreatPositionMaxRadius");
			AiGeothermalWolf.NativeFieldInfoPtr_m_ChangeDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_ChangeDistanceThreshold");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundSearchRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HighGroundSearchRadius");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PackSeperationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PackSeperationDistance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_SneakAmbushTime");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackChance");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraShakeForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackCameraShakeForce");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraRollForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackCameraRollForce");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HideAndSeekCooldownTime");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MinNewPathCooldownTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MinNewPathCooldownTimeSeconds");
			AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNewPathCooldownTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_MaxNewPathCooldownTimeSeconds");
			AiGeothermalWolf.NativeFieldInfoPtr_m_RepathApproachTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_RepathApproachTimeSeconds");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundClosingDistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HighGroundClosingDistancePercent");
			AiGeothermalWolf.NativeFieldInfoPtr_m_ShouldAlwaysPerformPassingAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_ShouldAlwaysPerformPassingAttack");
			AiGeothermalWolf.NativeFieldInfoPtr_m_IsRetreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_IsRetreating");
			AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_SneakAmbushTimer");
			AiGeothermalWolf.NativeFieldInfoPtr_m_ClosingDistancePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_ClosingDistancePercent");
			AiGeothermalWolf.NativeFieldInfoPtr_m_EnterHideAndSeekCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_EnterHideAndSeekCooldownTime");
			AiGeothermalWolf.NativeFieldInfoPtr_m_NewPathCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_NewPathCooldownTimer");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackDamageEventTableTag");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackAnimTimeout");
			AiGeothermalWolf.NativeFieldInfoPtr_m_AiPassingAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_AiPassingAttackDamage");
			AiGeothermalWolf.NativeFieldInfoPtr_m_TriggeredPassingAttackAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_TriggeredPassingAttackAnim");
			AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_PassingAttackAnimTimer");
			AiGeothermalWolf.NativeFieldInfoPtr_m_HasPassingAttackDamageFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, "m_HasPassingAttackDamageFired");
			// Method handles are looked up by metadata token rather than by name. Each wrapper
			// method below passes one of these to the runtime.
			AiGeothermalWolf.NativeMethodInfoPtr_ResetTargetPassingAttackCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698288);
			AiGeothermalWolf.NativeMethodInfoPtr_ApplySprainedWristEvent_Public_Virtual_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698289);
			AiGeothermalWolf.NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698290);
			AiGeothermalWolf.NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698291);
			AiGeothermalWolf.NativeMethodInfoPtr_CanPerformPassingAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698292);
			AiGeothermalWolf.NativeMethodInfoPtr_TriggerPassingAttackAnim_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698293);
			AiGeothermalWolf.NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698294);
			AiGeothermalWolf.NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698295);
			AiGeothermalWolf.NativeMethodInfoPtr_CanPerformPassingAttackChance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698296);
			AiGeothermalWolf.NativeMethodInfoPtr_PlayerHasBackToWolf_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698297);
			AiGeothermalWolf.NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698298);
			AiGeothermalWolf.NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698299);
			AiGeothermalWolf.NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698300);
			AiGeothermalWolf.NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698301);
			AiGeothermalWolf.NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698302);
			// Handle of the native constructor, which the parameterless constructor runs after it
			// allocates the object.
			AiGeothermalWolf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr, 100698303);
		}

		/// <summary>
		/// Calls the native method directly, without virtual lookup. The pointer conversion fails
		/// if this wrapper has no native object behind it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 543714, RefRangeEnd = 543715, XrefRangeStart = 543712, XrefRangeEnd = 543714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTargetPassingAttackCount()
		{
			// Receives the native exception pointer from the call. It stays zero when the call
			// returns normally.
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters. Any return
			// value is ignored because the method is void.
			IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_ResetTargetPassingAttackCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so a failure inside the game's code
			// surfaces here as an exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Override of the base wolf's virtual method. The call is dispatched through the native
		/// object so that the game's own override runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool CanFleeFromFear()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
			// native class. A native subclass that overrides this method therefore has its version
			// run, as a C# override would.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiGeothermalWolf.NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
			// then read as a bool. The exception check runs first, so a failed call throws before
			// the unbox is reached.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call to the native method. The result comes back boxed and is unboxed the
		/// same way as in CanFleeFromFear.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CanPerformPassingAttack()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_CanPerformPassingAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native method and returns its boolean result. Any state this changes,
		/// such as m_TriggeredPassingAttackAnim, lives in native memory and shows up through the
		/// properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TriggerPassingAttackAnim()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_TriggerPassingAttackAnim_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native object's damage event table, wrapped for managed use, or null when
		/// the native method returns no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 543719, RefRangeEnd = 543720, XrefRangeStart = 543715, XrefRangeEnd = 543719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamageEventTable GetPassingAttackDamageEventTable()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			DamageEventTable damageEventTable;
			// A zero pointer means the native method returned null. It maps to a managed null, so
			// callers must check for null before using the result.
			if (intPtr2 == IntPtr.Zero)
			{
				damageEventTable = null;
			}
			else
			{
				// Gets a managed DamageEventTable wrapper for the native pointer from the interop
				// object pool.
				damageEventTable = Il2CppObjectPool.Get<DamageEventTable>(intPtr3);
			}
			return damageEventTable;
		}

		/// <summary>
		/// Virtual override. Like CanFleeFromFear, it resolves the implementation on the object's
		/// runtime class before invoking it, then unboxes the boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543720, XrefRangeEnd = 543721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CanDoPassingAttack()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiGeothermalWolf.NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call returning the native result unchanged. Reading m_PassingAttackChance or
		/// m_ShouldAlwaysPerformPassingAttack here does not predict the answer, because the
		/// decision is made entirely in native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 543723, RefRangeEnd = 543725, XrefRangeStart = 543721, XrefRangeEnd = 543723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanPerformPassingAttackChance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_CanPerformPassingAttackChance_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Non-virtual call whose boolean answer is computed entirely in native code. Nothing is
		/// cached on the managed side, so each call asks again.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 543753, RefRangeEnd = 543754, XrefRangeStart = 543725, XrefRangeEnd = 543753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PlayerHasBackToWolf()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_PlayerHasBackToWolf_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual override with no return value. Dispatch goes through the native object's own
		/// implementation, and a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543754, XrefRangeEnd = 543808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void EnterPassingAttack()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiGeothermalWolf.NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual override with no return value. It is dispatched and error-checked the same way
		/// as EnterPassingAttack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543808, XrefRangeEnd = 543811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ProcessPassingAttack()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiGeothermalWolf.NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call into the native method. A native exception is rethrown after
		/// the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 543831, RefRangeEnd = 543833, XrefRangeStart = 543811, XrefRangeEnd = 543831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoPassingAttackDamage()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native handler of the same name. Calling it from managed code runs the
		/// same native logic as the animation event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543833, XrefRangeEnd = 543834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAnimationEvent_OnPassingAttackChomp()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual override. It is resolved on the object's runtime class, so the most derived
		/// native implementation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543834, XrefRangeEnd = 543835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStruggle()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AiGeothermalWolf.NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it for the constructor
		/// chain below, then the native constructor runs on it. Allocation has to happen before the
		/// constructor call, because the constructor needs an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543835, XrefRangeEnd = 543847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AiGeothermalWolf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AiGeothermalWolf>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object, which
			// sets up its fields on the native side.
			IL2CPP.il2cpp_runtime_invoke(AiGeothermalWolf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public AiGeothermalWolf(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field shared by every instance of the native class. It is read and written
		/// through the runtime's static-field calls rather than through an object offset.
		/// </summary>
		public unsafe static LogFilter s_LogFilter
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's object pointer into the local variable.
				IL2CPP.il2cpp_field_static_get_value(AiGeothermalWolf.NativeFieldInfoPtr_s_LogFilter, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				LogFilter logFilter;
				// An empty static slot maps to a managed null.
				if (intPtr == IntPtr.Zero)
				{
					logFilter = null;
				}
				else
				{
					logFilter = Il2CppObjectPool.Get<LogFilter>(intPtr2);
				}
				return logFilter;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field, so the
				// new filter applies to every instance.
				IL2CPP.il2cpp_field_static_set_value(AiGeothermalWolf.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance fields all follow the same pattern. The field's offset is added to the native
		/// object's address, and the value is read or written in place. For example, with an offset
		/// of 16, the getter reads the byte at object address + 16 as a bool.
		/// </summary>
		public unsafe bool m_ForceNextAttackAsStruggleAttack
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached. The
				// pointer conversion fails when the wrapper has no native object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ForceNextAttackAsStruggleAttack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ForceNextAttackAsStruggleAttack)) = value;
			}
		}

		/// <summary>
		/// Lower bound of a min/max pair of passing-attack counts. The setters store any int, and
		/// nothing in this wrapper keeps the minimum at or below
		/// m_MaxNumberOfPassingAttacksBetweenStruggles.
		/// </summary>
		public unsafe int m_MinNumberOfPassingAttacksBetweenStruggles
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinNumberOfPassingAttacksBetweenStruggles));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinNumberOfPassingAttacksBetweenStruggles)) = value;
			}
		}

		/// <summary>
		/// Upper bound paired with m_MinNumberOfPassingAttacksBetweenStruggles. It is written as a
		/// raw int with no range check.
		/// </summary>
		public unsafe int m_MaxNumberOfPassingAttacksBetweenStruggles
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNumberOfPassingAttacksBetweenStruggles));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNumberOfPassingAttacksBetweenStruggles)) = value;
			}
		}

		/// <summary>
		/// Live counter in native memory. Writing it here changes the object's state immediately,
		/// and ResetTargetPassingAttackCount modifies it in native code.
		/// </summary>
		public unsafe int m_CurrentTargetPassingAttackCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentTargetPassingAttackCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentTargetPassingAttackCount)) = value;
			}
		}

		/// <summary>
		/// A second live int counter, read and written in place with the same offset arithmetic as
		/// the other fields.
		/// </summary>
		public unsafe int m_CurrentPassingAttackCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentPassingAttackCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CurrentPassingAttackCount)) = value;
			}
		}

		/// <summary>
		/// Tuning distance stored as a 4-byte float at its field offset. The setter applies any
		/// float without validation.
		/// </summary>
		public unsafe float m_HoldGroundDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HoldGroundDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HoldGroundDistance)) = value;
			}
		}

		/// <summary>
		/// One of three follow distances: minimum, comfortable and maximum. This wrapper does not
		/// keep them ordered, so a write can leave minimum above maximum.
		/// </summary>
		public unsafe float m_MinFollowDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinFollowDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinFollowDistance)) = value;
			}
		}

		/// <summary>
		/// Middle value of the follow-distance triple, written without checking it against
		/// m_MinFollowDistance or m_MaxFollowDistance.
		/// </summary>
		public unsafe float m_ComfortableFollowDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ComfortableFollowDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ComfortableFollowDistance)) = value;
			}
		}

		/// <summary>
		/// Upper value of the follow-distance triple, stored as written.
		/// </summary>
		public unsafe float m_MaxFollowDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxFollowDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxFollowDistance)) = value;
			}
		}

		/// <summary>
		/// One of three hide-and-seek speeds, alongside the circling and retreating speeds. Each is
		/// an independent float field.
		/// </summary>
		public unsafe float m_HideAndSeekStalkingSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekStalkingSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekStalkingSpeed)) = value;
			}
		}

		public unsafe float m_HideAndSeekCirclingSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCirclingSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCirclingSpeed)) = value;
			}
		}

		public unsafe float m_HideAndSeekRetreatingSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekRetreatingSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekRetreatingSpeed)) = value;
			}
		}

		/// <summary>
		/// Retreat distance, read and written directly in the native object.
		/// </summary>
		public unsafe float m_RetreatDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatDistance)) = value;
			}
		}

		public unsafe float m_CirclingDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CirclingDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_CirclingDistance)) = value;
			}
		}

		/// <summary>
		/// Lower radius of a min/max pair for retreat positions. The two radii are set
		/// independently, with no ordering enforced here.
		/// </summary>
		public unsafe float m_RetreatPositionMinRadius
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMinRadius));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMinRadius)) = value;
			}
		}

		/// <summary>
		/// Upper radius paired with m_RetreatPositionMinRadius.
		/// </summary>
		public unsafe float m_RetreatPositionMaxRadius
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMaxRadius));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RetreatPositionMaxRadius)) = value;
			}
		}

		public unsafe float m_ChangeDistanceThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ChangeDistanceThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ChangeDistanceThreshold)) = value;
			}
		}

		public unsafe float m_HighGroundSearchRadius
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundSearchRadius));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundSearchRadius)) = value;
			}
		}

		public unsafe float m_PackSeperationDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PackSeperationDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PackSeperationDistance)) = value;
			}
		}

		public unsafe float m_SneakAmbushTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTime)) = value;
			}
		}

		/// <summary>
		/// Chance value used by the passing-attack decision in native code. Its scale is not
		/// checked or converted here.
		/// </summary>
		public unsafe float m_PassingAttackChance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackChance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackChance)) = value;
			}
		}

		/// <summary>
		/// Camera force values for the passing attack. Both are raw floats with no clamping.
		/// </summary>
		public unsafe float m_PassingAttackCameraShakeForce
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraShakeForce));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraShakeForce)) = value;
			}
		}

		public unsafe float m_PassingAttackCameraRollForce
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraRollForce));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackCameraRollForce)) = value;
			}
		}

		public unsafe float m_HideAndSeekCooldownTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCooldownTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HideAndSeekCooldownTime)) = value;
			}
		}

		/// <summary>
		/// Lower bound of the new-path cooldown range, in a min/max pair with
		/// m_MaxNewPathCooldownTimeSeconds. The two are not kept ordered by this wrapper.
		/// </summary>
		public unsafe float m_MinNewPathCooldownTimeSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinNewPathCooldownTimeSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MinNewPathCooldownTimeSeconds)) = value;
			}
		}

		/// <summary>
		/// Upper bound of the new-path cooldown range.
		/// </summary>
		public unsafe float m_MaxNewPathCooldownTimeSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNewPathCooldownTimeSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_MaxNewPathCooldownTimeSeconds)) = value;
			}
		}

		public unsafe float m_RepathApproachTimeSeconds
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RepathApproachTimeSeconds));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_RepathApproachTimeSeconds)) = value;
			}
		}

		/// <summary>
		/// Float stored as written. Its scale is neither converted nor checked.
		/// </summary>
		public unsafe float m_HighGroundClosingDistancePercent
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundClosingDistancePercent));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HighGroundClosingDistancePercent)) = value;
			}
		}

		/// <summary>
		/// Flag stored as a single byte read through a bool pointer.
		/// </summary>
		public unsafe bool m_ShouldAlwaysPerformPassingAttack
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ShouldAlwaysPerformPassingAttack));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ShouldAlwaysPerformPassingAttack)) = value;
			}
		}

		/// <summary>
		/// Live state flag. Setting it from managed code overwrites the value the native object
		/// holds at that moment.
		/// </summary>
		public unsafe bool m_IsRetreating
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_IsRetreating));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_IsRetreating)) = value;
			}
		}

		/// <summary>
		/// Running timer in native memory, distinct from the m_SneakAmbushTime setting. A write
		/// replaces the timer's current value.
		/// </summary>
		public unsafe float m_SneakAmbushTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_SneakAmbushTimer)) = value;
			}
		}

		/// <summary>
		/// Live float paired in name with m_HighGroundClosingDistancePercent. It is stored as
		/// written, with no clamping.
		/// </summary>
		public unsafe float m_ClosingDistancePercent
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ClosingDistancePercent));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_ClosingDistancePercent)) = value;
			}
		}

		public unsafe float m_EnterHideAndSeekCooldownTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_EnterHideAndSeekCooldownTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_EnterHideAndSeekCooldownTime)) = value;
			}
		}

		/// <summary>
		/// Running cooldown timer. Any value written here replaces the timer's current value in the
		/// native object.
		/// </summary>
		public unsafe float m_NewPathCooldownTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_NewPathCooldownTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_NewPathCooldownTimer)) = value;
			}
		}

		/// <summary>
		/// Struct field exposed read-only. No setter exists, so managed code cannot replace the tag
		/// through this property.
		/// </summary>
		public unsafe GameplayTag m_PassingAttackDamageEventTableTag
		{
			get
			{
				// Boxes the struct bytes at the field's address into a new native object and wraps
				// it. The result is a boxed copy, so changing it does not write back into this
				// field.
				return new GameplayTag(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameplayTag>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag))));
			}
		}

		/// <summary>
		/// Timeout setting paired in name with the running m_PassingAttackAnimTimer below.
		/// </summary>
		public unsafe float m_PassingAttackAnimTimeout
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimeout));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimeout)) = value;
			}
		}

		/// <summary>
		/// Damage amount read and written as a raw float in place.
		/// </summary>
		public unsafe float m_AiPassingAttackDamage
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_AiPassingAttackDamage));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_AiPassingAttackDamage)) = value;
			}
		}

		/// <summary>
		/// Live flag in native memory. Forcing it from managed code changes the object's state
		/// immediately.
		/// </summary>
		public unsafe bool m_TriggeredPassingAttackAnim
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_TriggeredPassingAttackAnim));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_TriggeredPassingAttackAnim)) = value;
			}
		}

		/// <summary>
		/// Running timer value, overwritten in place by the setter.
		/// </summary>
		public unsafe float m_PassingAttackAnimTimer
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimer));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_PassingAttackAnimTimer)) = value;
			}
		}

		/// <summary>
		/// Live flag in native memory. Writing it changes the object's state as seen by any later
		/// native call.
		/// </summary>
		public unsafe bool m_HasPassingAttackDamageFired
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HasPassingAttackDamageFired));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AiGeothermalWolf.NativeFieldInfoPtr_m_HasPassingAttackDamageFired)) = value;
			}
		}

		/// <summary>
		/// Field handles, assigned only in the static constructor because they are static readonly.
		/// Each property resolves its offset or static value through one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

		private static readonly IntPtr NativeFieldInfoPtr_m_ForceNextAttackAsStruggleAttack;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinNumberOfPassingAttacksBetweenStruggles;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxNumberOfPassingAttacksBetweenStruggles;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTargetPassingAttackCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPassingAttackCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_HoldGroundDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinFollowDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_ComfortableFollowDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxFollowDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideAndSeekStalkingSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideAndSeekCirclingSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideAndSeekRetreatingSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_RetreatDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_CirclingDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_RetreatPositionMinRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_RetreatPositionMaxRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChangeDistanceThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighGroundSearchRadius;

		private static readonly IntPtr NativeFieldInfoPtr_m_PackSeperationDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_SneakAmbushTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackChance;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackCameraShakeForce;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackCameraRollForce;

		private static readonly IntPtr NativeFieldInfoPtr_m_HideAndSeekCooldownTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinNewPathCooldownTimeSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxNewPathCooldownTimeSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_RepathApproachTimeSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighGroundClosingDistancePercent;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShouldAlwaysPerformPassingAttack;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsRetreating;

		private static readonly IntPtr NativeFieldInfoPtr_m_SneakAmbushTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClosingDistancePercent;

		private static readonly IntPtr NativeFieldInfoPtr_m_EnterHideAndSeekCooldownTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_NewPathCooldownTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackDamageEventTableTag;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackAnimTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_m_AiPassingAttackDamage;

		private static readonly IntPtr NativeFieldInfoPtr_m_TriggeredPassingAttackAnim;

		private static readonly IntPtr NativeFieldInfoPtr_m_PassingAttackAnimTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_HasPassingAttackDamageFired;

		/// <summary>
		/// Method handles, also assigned once in the static constructor. Each wrapper method passes
		/// one of them to the runtime invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ResetTargetPassingAttackCount_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySprainedWristEvent_Public_Virtual_Void_AfflictionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanFleeFromFear_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaybeFleeOrAttackFromProjectileHit_Public_Virtual_Void_WeaponSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanPerformPassingAttack_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerPassingAttackAnim_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPassingAttackDamageEventTable_Private_DamageEventTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanDoPassingAttack_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanPerformPassingAttackChance_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerHasBackToWolf_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterPassingAttack_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessPassingAttack_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoPassingAttackDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEvent_OnPassingAttackChomp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStruggle_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after allocation, to run the native
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
