/*
 * Wraps a native damaged-track obstacle so managed code can call its methods and read or write its
 * fields in place in native memory. A static constructor resolves the native class once. It then
 * looks up a handle for each exposed field by name and for each method by token, and every wrapper
 * relies on those handles already being set. Method wrappers pass this object's native pointer and
 * an argument array to il2cpp_runtime_invoke, raise any native exception as a managed one, and
 * then unbox or convert the result. Field properties add the field's offset to the object's
 * address: floats are read and written directly, while object references are stored through a GC
 * write barrier and loaded through the object pool.
 */
using System;
using NORNERIO.Wwise;
using FluffyUnderware.Curvy;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.SteamTrain;

public class DamagedTrackObstacle : SteamTrainObstacle
{
	/// <summary>
	/// Field handles, all filled by the static constructor. A property turns its handle into a byte
	/// offset within the object only when it is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Spline;

	private static readonly IntPtr NativeFieldInfoPtr_m_DamagedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_CameraShakeMultiplierCurve;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerIncreasePerSecondLowSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerIncreasePerSecondHighSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerDecreasePerSecondIdle;

	private static readonly IntPtr NativeFieldInfoPtr_m_DamagePerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairInteraction;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_m_RepairConfiguration;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerStartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerEndEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_DangerValueRTPC;

	private static readonly IntPtr NativeFieldInfoPtr_m_PanelInventoryExamine;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentDanger;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrainOnTrack;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. A wrapper can pass its
	/// handle straight to the runtime, or first resolve it against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnEnteredSteamTrain_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleOnExitedSteamTrain_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleTrainCarImpact_Public_Virtual_Void_TrainCar_ImpactArea_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDangerChangePerSecond_Private_Single_TrainCarRamSpeed_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRepairedState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRepair_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialRequired_Public_Virtual_Final_New_GearItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRequiredGearUnits_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairToolChoice_Public_Virtual_Final_New_ToolsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Implements the impact handler's property by calling the native getter. The getter is resolved against the
	/// object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	public virtual unsafe bool CanBlockTrainFromMoving
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer. It stays zero when the call completes
			// normally.
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null. The result comes back
			// as a boxed object that must be unboxed before it can be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			// Runs before the result is touched. If the native code threw, the managed exception
			// is raised here and the unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value's bytes. Reading them as bool is correct only
			// because the native getter returns a boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards Unity's start-up call to the native Awake. Like the property above, it is
	/// dispatched virtually, so a subclass's Awake takes precedence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515067, XrefRangeEnd = 515094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515094, XrefRangeEnd = 515107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		// Invokes the stored handle directly with no virtual lookup, so this class's own OnDestroy
		// runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native handler for a train entering the section. It is dispatched directly, takes
	/// no arguments and returns nothing, so its effects show only through the fields below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515107, XrefRangeEnd = 515109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnEnteredSteamTrain()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnEnteredSteamTrain_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of HandleOnEnteredSteamTrain, using the same direct, argument-free call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515109, XrefRangeEnd = 515111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnExitedSteamTrain()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnExitedSteamTrain_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native per-frame step with a direct call. The method returns nothing, so any change
	/// it makes is seen by reading the field properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515129, XrefRangeEnd = 515160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native repair display directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515171, XrefRangeEnd = 515175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRepair()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRepair_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Produces the save data for this obstacle. It is resolved virtually so that a subclass's
	/// format is used, and it pairs with Deserialize, which takes such a string back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515175, XrefRangeEnd = 515179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Serialize()
	{
		IntPtr exc;
		// The native method returns a native string object, not a boxed value, so it is converted
		// rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string's characters into a new managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Restores state from a string of the kind Serialize returns. Like Serialize, it is dispatched
	/// against the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515179, XrefRangeEnd = 515195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deserialize(string stateData)
	{
		IntPtr exc;
		// The managed string is converted to a native string first. The address of this local
		// pointer then serves as a one-element argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(stateData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The repair queries from here on call their native methods directly. For int, bool and float
	/// results, the unboxed pointer is cast to the matching type, so the cast must agree with the
	/// native return type or the bytes are misread.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515195, XrefRangeEnd = 515196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumMaterialsRequired()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns how many tools can be chosen for the repair, unboxed as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515201, XrefRangeEnd = 515203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetNumRepairToolChoices()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the repair duration as an int unboxed from the native result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetDurationMinutes()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the repair audio name as a managed string converted from the native result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetRepairAudio()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the native flag for whether a tool is needed, unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool RequiresToolToRepair()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the display name as a managed string converted from the native result.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 100241, RefRangeEnd = 100247, XrefRangeStart = 100241, XrefRangeEnd = 100247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetDisplayName()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Tells the native object that a repair finished. The call is direct, takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515207, XrefRangeEnd = 515208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRepairSuccessful()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a skill-related string converted from the native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515208, XrefRangeEnd = 515218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string GetSkillStringValue()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Boolean repair query, unboxed the same way as RequiresToolToRepair.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool AffectsCondition()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float query. The boxed native result is unboxed and read as a single-precision value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetConditionIncreaseFromRepair()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float query read the same way as GetConditionIncreaseFromRepair.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetRepairConditionCap()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a tool and returns a float chance computed by the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetChanceActionSuccess(ToolsItem tool)
	{
		IntPtr exc;
		// The tool's native pointer is kept in a local so that its address can serve as the
		// one-element argument array.
		IntPtr toolPtr = IL2CPP.Il2CppObjectBaseToPtr(tool);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0, ((Il2CppObjectBase)this).Pointer, (void**)(&toolPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Boolean repair query read through an unboxed bool pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool AlwaysSucceeds()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, because allocation by il2cpp_object_new
	/// alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515218, XrefRangeEnd = 515227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamagedTrackObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public DamagedTrackObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference fields like this one load through GetReferenceField, so an empty native slot reads
	/// as null. They store through SetReferenceField, which goes through the write barrier.
	/// </summary>
	public CurvySpline m_Spline
	{
		get { return GetReferenceField<CurvySpline>(NativeFieldInfoPtr_m_Spline); }
		set { SetReferenceField(NativeFieldInfoPtr_m_Spline, value); }
	}

	/// <summary>
	/// Returns a wrapper over the native array held in the field. Assigning replaces the field's
	/// array reference; it does not copy elements into the existing array.
	/// </summary>
	public Il2CppReferenceArray<GameObject> m_DamagedObjects
	{
		get { return GetReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_m_DamagedObjects); }
		set { SetReferenceField(NativeFieldInfoPtr_m_DamagedObjects, value); }
	}

	/// <summary>
	/// Kept in its own native field, separate from m_DamagedObjects, and read and written the same
	/// way.
	/// </summary>
	public Il2CppReferenceArray<GameObject> m_RepairedObjects
	{
		get { return GetReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_m_RepairedObjects); }
		set { SetReferenceField(NativeFieldInfoPtr_m_RepairedObjects, value); }
	}

	/// <summary>
	/// Reference field holding a Unity curve, loaded and stored through the shared reference
	/// helpers.
	/// </summary>
	public AnimationCurve m_CameraShakeMultiplierCurve
	{
		get { return GetReferenceField<AnimationCurve>(NativeFieldInfoPtr_m_CameraShakeMultiplierCurve); }
		set { SetReferenceField(NativeFieldInfoPtr_m_CameraShakeMultiplierCurve, value); }
	}

	/// <summary>
	/// Float fields are read and written straight at their address with no write barrier, because a
	/// float holds no reference for the collector to track. For example, assigning 2.5 here changes
	/// the native object at once.
	/// </summary>
	public unsafe float m_DangerIncreasePerSecondLowSpeed
	{
		get { return *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerIncreasePerSecondLowSpeed); }
		set { *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerIncreasePerSecondLowSpeed) = value; }
	}

	/// <summary>
	/// Same direct float access as the low-speed field.
	/// </summary>
	public unsafe float m_DangerIncreasePerSecondHighSpeed
	{
		get { return *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerIncreasePerSecondHighSpeed); }
		set { *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerIncreasePerSecondHighSpeed) = value; }
	}

	/// <summary>
	/// Direct float field. A write takes effect in native memory immediately.
	/// </summary>
	public unsafe float m_DangerDecreasePerSecondIdle
	{
		get { return *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerDecreasePerSecondIdle); }
		set { *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DangerDecreasePerSecondIdle) = value; }
	}

	/// <summary>
	/// Direct float field, read fresh on every access.
	/// </summary>
	public unsafe float m_DamagePerSecond
	{
		get { return *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DamagePerSecond); }
		set { *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_DamagePerSecond) = value; }
	}

	/// <summary>
	/// Reference to a GameObject, loaded as null when the native slot is empty.
	/// </summary>
	public GameObject m_RepairInteraction
	{
		get { return GetReferenceField<GameObject>(NativeFieldInfoPtr_m_RepairInteraction); }
		set { SetReferenceField(NativeFieldInfoPtr_m_RepairInteraction, value); }
	}

	/// <summary>
	/// Reference to a localized string object, stored through the write barrier like the other
	/// references.
	/// </summary>
	public LocalizedString m_DisplayName
	{
		get { return GetReferenceField<LocalizedString>(NativeFieldInfoPtr_m_DisplayName); }
		set { SetReferenceField(NativeFieldInfoPtr_m_DisplayName, value); }
	}

	/// <summary>
	/// Reference to the repair configuration object, going through the same load and store helpers.
	/// </summary>
	public SteamTrainRepair m_RepairConfiguration
	{
		get { return GetReferenceField<SteamTrainRepair>(NativeFieldInfoPtr_m_RepairConfiguration); }
		set { SetReferenceField(NativeFieldInfoPtr_m_RepairConfiguration, value); }
	}

	/// <summary>
	/// Wwise event references. This one and the danger end event are separate fields, each loaded
	/// and stored on its own.
	/// </summary>
	public NORNERIO.Wwise.Event m_DangerStartEvent
	{
		get { return GetReferenceField<NORNERIO.Wwise.Event>(NativeFieldInfoPtr_m_DangerStartEvent); }
		set { SetReferenceField(NativeFieldInfoPtr_m_DangerStartEvent, value); }
	}

	public NORNERIO.Wwise.Event m_DangerEndEvent
	{
		get { return GetReferenceField<NORNERIO.Wwise.Event>(NativeFieldInfoPtr_m_DangerEndEvent); }
		set { SetReferenceField(NativeFieldInfoPtr_m_DangerEndEvent, value); }
	}

	/// <summary>
	/// Reference to a Wwise RTPC object, using the shared reference helpers.
	/// </summary>
	public RTPC m_DangerValueRTPC
	{
		get { return GetReferenceField<RTPC>(NativeFieldInfoPtr_m_DangerValueRTPC); }
		set { SetReferenceField(NativeFieldInfoPtr_m_DangerValueRTPC, value); }
	}

	/// <summary>
	/// A value-type field, so it cannot use the reference helpers. The bytes at the field's address
	/// are boxed as the PanelReference class and wrapped, and no setter is offered.
	/// </summary>
	public PanelReference<Panel_Inventory_Examine> m_PanelInventoryExamine
	{
		get
		{
			IntPtr fieldPtr = GetFieldAddress(NativeFieldInfoPtr_m_PanelInventoryExamine);
			return new PanelReference<Panel_Inventory_Examine>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Inventory_Examine>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Holds the obstacle's state object. Loads return null on a zero pointer, and stores go
	/// through the write barrier.
	/// </summary>
	public DamagedTrackObstacleState m_State
	{
		get { return GetReferenceField<DamagedTrackObstacleState>(NativeFieldInfoPtr_m_State); }
		set { SetReferenceField(NativeFieldInfoPtr_m_State, value); }
	}

	/// <summary>
	/// Read from the native object on every access, so it reflects whatever value is stored there
	/// at that moment rather than a managed copy.
	/// </summary>
	public unsafe float m_CurrentDanger
	{
		get { return *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_CurrentDanger); }
		set { *(float*)(void*)GetFieldAddress(NativeFieldInfoPtr_m_CurrentDanger) = value; }
	}

	/// <summary>
	/// Reads as null whenever the native field holds a zero pointer, which is how an empty slot
	/// appears.
	/// </summary>
	public SteamTrain m_TrainOnTrack
	{
		get { return GetReferenceField<SteamTrain>(NativeFieldInfoPtr_m_TrainOnTrack); }
		set { SetReferenceField(NativeFieldInfoPtr_m_TrainOnTrack, value); }
	}

	/// <summary>
	/// Computes a field's address as the object's base address plus the byte offset taken from the
	/// field handle. For example, an offset of 0x18 on an object at base B gives B + 0x18.
	/// </summary>
	private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
	{
		// Uses the NotNull conversion because an offset added to a zero base would point into
		// unrelated memory.
		return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Loads an object reference from a field and returns it as a managed wrapper of type T.
	/// </summary>
	private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field's slot holds a native object pointer, so it is read as one pointer-sized
		// value.
		IntPtr objectPtr = *(IntPtr*)(void*)GetFieldAddress(fieldInfo);
		// A zero pointer maps to null. Any other pointer is handed to the object pool, which
		// supplies the wrapper of type T.
		return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores an object reference into a field of this native object.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
		// garbage collector is told about the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs once, before any static member of this class is used, so every wrapper above finds its
	/// handles already filled.
	/// </summary>
	static DamagedTrackObstacle()
	{
		// Resolves the native class by assembly, namespace and class name. Every later lookup in
		// this constructor takes this class pointer.
		Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "DamagedTrackObstacle");
		// Initializes the native class before its fields and methods are looked up, so its static
		// state is ready before any wrapper runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_Spline");
		NativeFieldInfoPtr_m_DamagedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DamagedObjects");
		NativeFieldInfoPtr_m_RepairedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_RepairedObjects");
		NativeFieldInfoPtr_m_CameraShakeMultiplierCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_CameraShakeMultiplierCurve");
		NativeFieldInfoPtr_m_DangerIncreasePerSecondLowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerIncreasePerSecondLowSpeed");
		NativeFieldInfoPtr_m_DangerIncreasePerSecondHighSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerIncreasePerSecondHighSpeed");
		NativeFieldInfoPtr_m_DangerDecreasePerSecondIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerDecreasePerSecondIdle");
		NativeFieldInfoPtr_m_DamagePerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DamagePerSecond");
		NativeFieldInfoPtr_m_RepairInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_RepairInteraction");
		NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DisplayName");
		NativeFieldInfoPtr_m_RepairConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_RepairConfiguration");
		NativeFieldInfoPtr_m_DangerStartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerStartEvent");
		NativeFieldInfoPtr_m_DangerEndEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerEndEvent");
		NativeFieldInfoPtr_m_DangerValueRTPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_DangerValueRTPC");
		NativeFieldInfoPtr_m_PanelInventoryExamine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_PanelInventoryExamine");
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_State");
		NativeFieldInfoPtr_m_CurrentDanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_CurrentDanger");
		NativeFieldInfoPtr_m_TrainOnTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, "m_TrainOnTrack");
		// Method handles are found by metadata token rather than by name, so the token alone picks
		// the native method, even among methods that share a name.
		NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696078);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696079);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696080);
		NativeMethodInfoPtr_HandleOnEnteredSteamTrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696081);
		NativeMethodInfoPtr_HandleOnExitedSteamTrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696082);
		NativeMethodInfoPtr_HandleTrainCarImpact_Public_Virtual_Void_TrainCar_ImpactArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696083);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696084);
		NativeMethodInfoPtr_GetDangerChangePerSecond_Private_Single_TrainCarRamSpeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696085);
		NativeMethodInfoPtr_SetRepairedState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696086);
		NativeMethodInfoPtr_ShowRepair_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696087);
		NativeMethodInfoPtr_Serialize_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696088);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696089);
		NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696090);
		NativeMethodInfoPtr_GetMaterialRequired_Public_Virtual_Final_New_GearItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696091);
		NativeMethodInfoPtr_GetRequiredGearUnits_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696092);
		NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696093);
		NativeMethodInfoPtr_GetRepairToolChoice_Public_Virtual_Final_New_ToolsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696094);
		NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696095);
		NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696096);
		NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696097);
		NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696098);
		NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696099);
		NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696100);
		NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696101);
		NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696102);
		NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696103);
		NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696104);
		NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696105);
		// This handle is the native parameterless constructor that the managed parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagedTrackObstacle>.NativeClassPtr, 100696106);
	}
}
