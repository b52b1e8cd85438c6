/*
 * Lets managed code drive a chemical-poisoning component that lives in the native game runtime,
 * holding nothing of its own beyond the pointer to that native object. The static constructor
 * resolves the native class, then field handles by name and method handles by token, and every
 * member below depends on those handles being set first. Method wrappers put any argument into a
 * one-slot pointer array, invoke the native method on this object, rethrow any native exception as
 * a managed one, and unbox value results. Field properties read and write the native object's
 * memory at the offset each field handle reports, so every access sees the current native value.
 * The nested value type and enum mirror native layouts that m_AfflictionData, m_RiskData and
 * m_State are read through.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from AfflictionTriggerListener; the two overrides below dispatch through the native
/// object's virtual methods, while every other method wrapper invokes one fixed native method
/// handle.
/// </summary>
public class ChemicalPoisoning : AfflictionTriggerListener
{
    /// <summary>
    /// Handle for a static native flag; s_ShowDebug reads it with il2cpp_field_static_get_value
    /// because a static field has no offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_ShowDebug;
    
    /// <summary>
    /// Handles for the two embedded value-type fields; their getters box a copy of the struct
    /// rather than returning a live view, so edits made to the result never reach the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AfflictionData;
    
    private static readonly nint NativeFieldInfoPtr_m_RiskData;
    
    /// <summary>
    /// The lookup in the static constructor passes the native spelling m_ToxicityMaxium; the name
    /// string and the native field name have to match exactly for this handle to resolve.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ToxicityMaxium;
    
    private static readonly nint NativeFieldInfoPtr_m_ToxicityGainedPerHour;
    
    private static readonly nint NativeFieldInfoPtr_m_ToxicityLostPerHour;
    
    private static readonly nint NativeFieldInfoPtr_m_ToxicityRemovalDelayHours;
    
    private static readonly nint NativeFieldInfoPtr_m_ToxicityRiskWarningThreshold;
    
    /// <summary>
    /// Points at an enum field that its property reads and writes as ClothingRegion, so the managed
    /// enum's underlying size and numbering have to match the native ones.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ClothingDamageRegion;
    
    private static readonly nint NativeFieldInfoPtr_m_ClothingHPLostPerHour;
    
    private static readonly nint NativeFieldInfoPtr_m_ScreenEffectTransitionSeconds;
    
    /// <summary>
    /// Handles for three reference fields holding AK.Wwise.Event objects; their getters map a zero
    /// pointer to null and their setters store through the garbage collector's write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_GainedAfflictionVO;
    
    private static readonly nint NativeFieldInfoPtr_m_GainedRiskVO;
    
    private static readonly nint NativeFieldInfoPtr_m_LostRiskVO;
    
    /// <summary>
    /// Handle for an enum field that its property reinterprets as Voice.Priority straight from
    /// native memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PlayerVoicePriority;
    
    /// <summary>
    /// Handle for m_Toxicity; its property writes straight into native memory with no clamping, so
    /// a value outside any range the native code keeps is stored exactly as given.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Toxicity;
    
    private static readonly nint NativeFieldInfoPtr_m_InHazardZone;
    
    private static readonly nint NativeFieldInfoPtr_m_RemovalDelayTime;
    
    /// <summary>
    /// Handle for a static int field; like s_ShowDebug it is read with
    /// il2cpp_field_static_get_value, and no setter is offered for it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AFFLICTION_LIST_INITIAL_CAPACITY;
    
    /// <summary>
    /// Handle for the reference to a native List&lt;float&gt;; the property hands back a pooled
    /// wrapper around that same list, so changes made through it alter the native list itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ActiveAfflictions;
    
    /// <summary>
    /// Handle for the field read and written as ToxicityState; because the value is reinterpreted
    /// from raw memory, the managed enum's numbering has to match the native one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_State;
    
    /// <summary>
    /// Method handles start here; each is filled by GetIl2CppMethodByToken in the static
    /// constructor and passed to il2cpp_runtime_invoke by its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsPlayerInHazardZone_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IsSupportedType_Protected_Virtual_Boolean_AfflictionType_0;
    
    /// <summary>
    /// For the two virtual methods this handle names the base slot;
    /// il2cpp_object_get_virtual_method maps it to the override of the object's actual native class
    /// at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0;
    
    /// <summary>
    /// The Deserialize handle takes one ChemicalPoisoningSaveData argument, which its wrapper
    /// passes as a pointer to the unboxed value data rather than to the boxed object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_ChemicalPoisoningSaveData_0;
    
    /// <summary>
    /// Serialize's native method returns the save data boxed; its wrapper wraps that boxed pointer
    /// as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_ChemicalPoisoningSaveData_0;
    
    private static readonly nint NativeMethodInfoPtr_AddToxicity_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_CureAll_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAfflictionCount_Public_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAfflictionTimeRemainingHours_Public_Single_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNormalizedToxicity_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetTotalHitPointReduction_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDebugText_Public_String_0;
    
    private static readonly nint NativeMethodInfoPtr_HasAffliction_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_HasRisk_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveSingleAfflictionInstance_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SkipDelay_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetScreenEffectTransitionTime_Public_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_IsHazardActive_Private_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowDamageNotification_Private_Void_CommonAfflictionDataSet_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_TriggerAudioNotification_Private_Void_Event_0;
    
    private static readonly nint NativeMethodInfoPtr_SpawnAfflictionInstance_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateAfflictions_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateHazardDamage_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_ToxicityState_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateRisk_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateState_Accumulate_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateState_Idle_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateState_RemovalDelay_Private_Void_Single_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed default constructor
    /// only after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads through the native getter method rather than the m_InHazardZone field offset, so the
    /// result is whatever that getter computes on each read.
    /// </summary>
    public unsafe bool IsPlayerInHazardZone
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only throws early when this wrapper is null or has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument pointer is passed because the getter takes no parameters;
            // il2cpp_runtime_invoke returns the bool boxed as a native object and reports any
            // native exception through the out value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_get_IsPlayerInHazardZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero exception pointer into a managed exception before the boxed result
            // is touched, so on a throw the unbox below never runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the boxed result, which is dereferenced
            // to copy the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Runs once before the class is first used and fills every handle above; no member works until
    /// it completes, since each one passes one of these handles to the runtime.
    /// </summary>
    static ChemicalPoisoning()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // it in the shared per-type pointer store that the nested data set's static constructor
        // also reads.
        Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChemicalPoisoning");
        // Runs the native class initializer before any static field is read, so s_ShowDebug and
        // AFFLICTION_LIST_INITIAL_CAPACITY return initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr);
        // Field handles are found by native field name; each string here has to match the native
        // declaration exactly, spelling included.
        ChemicalPoisoning.NativeFieldInfoPtr_s_ShowDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "s_ShowDebug");
        ChemicalPoisoning.NativeFieldInfoPtr_m_AfflictionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_AfflictionData");
        ChemicalPoisoning.NativeFieldInfoPtr_m_RiskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_RiskData");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityMaxium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ToxicityMaxium");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityGainedPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ToxicityGainedPerHour");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityLostPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ToxicityLostPerHour");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRemovalDelayHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ToxicityRemovalDelayHours");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRiskWarningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ToxicityRiskWarningThreshold");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingDamageRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ClothingDamageRegion");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingHPLostPerHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ClothingHPLostPerHour");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ScreenEffectTransitionSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ScreenEffectTransitionSeconds");
        ChemicalPoisoning.NativeFieldInfoPtr_m_GainedAfflictionVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_GainedAfflictionVO");
        ChemicalPoisoning.NativeFieldInfoPtr_m_GainedRiskVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_GainedRiskVO");
        ChemicalPoisoning.NativeFieldInfoPtr_m_LostRiskVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_LostRiskVO");
        ChemicalPoisoning.NativeFieldInfoPtr_m_PlayerVoicePriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_PlayerVoicePriority");
        ChemicalPoisoning.NativeFieldInfoPtr_m_Toxicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_Toxicity");
        ChemicalPoisoning.NativeFieldInfoPtr_m_InHazardZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_InHazardZone");
        ChemicalPoisoning.NativeFieldInfoPtr_m_RemovalDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_RemovalDelayTime");
        ChemicalPoisoning.NativeFieldInfoPtr_AFFLICTION_LIST_INITIAL_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "AFFLICTION_LIST_INITIAL_CAPACITY");
        ChemicalPoisoning.NativeFieldInfoPtr_m_ActiveAfflictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_ActiveAfflictions");
        ChemicalPoisoning.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "m_State");
        // Method handles are found by metadata token instead of by name, which keeps each wrapper
        // tied to one exact native method even where names alone could be ambiguous.
        ChemicalPoisoning.NativeMethodInfoPtr_get_IsPlayerInHazardZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673203);
        ChemicalPoisoning.NativeMethodInfoPtr_IsSupportedType_Protected_Virtual_Boolean_AfflictionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673204);
        ChemicalPoisoning.NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673205);
        ChemicalPoisoning.NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673206);
        ChemicalPoisoning.NativeMethodInfoPtr_Deserialize_Public_Void_ChemicalPoisoningSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673207);
        ChemicalPoisoning.NativeMethodInfoPtr_Serialize_Public_ChemicalPoisoningSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673208);
        ChemicalPoisoning.NativeMethodInfoPtr_AddToxicity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673209);
        ChemicalPoisoning.NativeMethodInfoPtr_CureAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673210);
        ChemicalPoisoning.NativeMethodInfoPtr_GetAfflictionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673211);
        ChemicalPoisoning.NativeMethodInfoPtr_GetAfflictionTimeRemainingHours_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673212);
        ChemicalPoisoning.NativeMethodInfoPtr_GetNormalizedToxicity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673213);
        ChemicalPoisoning.NativeMethodInfoPtr_GetTotalHitPointReduction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673214);
        ChemicalPoisoning.NativeMethodInfoPtr_GetDebugText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673215);
        ChemicalPoisoning.NativeMethodInfoPtr_HasAffliction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673216);
        ChemicalPoisoning.NativeMethodInfoPtr_HasRisk_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673217);
        ChemicalPoisoning.NativeMethodInfoPtr_RemoveSingleAfflictionInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673218);
        ChemicalPoisoning.NativeMethodInfoPtr_SkipDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673219);
        ChemicalPoisoning.NativeMethodInfoPtr_GetScreenEffectTransitionTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673220);
        ChemicalPoisoning.NativeMethodInfoPtr_IsHazardActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673221);
        ChemicalPoisoning.NativeMethodInfoPtr_ShowDamageNotification_Private_Void_CommonAfflictionDataSet_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673222);
        ChemicalPoisoning.NativeMethodInfoPtr_TriggerAudioNotification_Private_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673223);
        ChemicalPoisoning.NativeMethodInfoPtr_SpawnAfflictionInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673224);
        ChemicalPoisoning.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673225);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateAfflictions_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673226);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateHazardDamage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673227);
        ChemicalPoisoning.NativeMethodInfoPtr_SetState_Private_Void_ToxicityState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673228);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateRisk_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673229);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateState_Accumulate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673230);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateState_Idle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673231);
        ChemicalPoisoning.NativeMethodInfoPtr_UpdateState_RemovalDelay_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673232);
        // The constructor handle is resolved last; the managed default constructor is the only
        // member that uses it.
        ChemicalPoisoning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, 100673233);
    }
    
    [CallerCount(0)]
    public override unsafe void OnStartAffliction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Unlike the non-virtual wrappers, the handle is first resolved against the object's
        // runtime class, so a native subclass override runs in place of the base version.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartAffliction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public override unsafe void OnStopAffliction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same virtual dispatch as OnStartAffliction: the base slot handle is mapped to the
        // object's actual override before it is invoked with no arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopAffliction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Hands one save-data value to the native Deserialize method; the data wrapper must not be
    /// null, because it is unboxed before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161232, XrefRangeEnd = 161236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Deserialize(ChemicalPoisoningSaveData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument goes into a stack-allocated one-slot pointer array, which
        // il2cpp_runtime_invoke reads as the argument list.
        nint* temp = stackalloc nint[1];
        *temp = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // For a value-type parameter the runtime expects a pointer to the raw value, which is why
        // the save data is unboxed first instead of passing the boxed object; a null data wrapper
        // throws before this call is reached.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_Deserialize_Public_Void_ChemicalPoisoningSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161236, XrefRangeEnd = 161239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChemicalPoisoningSaveData Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method returns its value-type result boxed, so num points to a boxed object
        // rather than to raw struct data.
        nint num = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_Serialize_Public_ChemicalPoisoningSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed object pointer directly; nothing is unboxed or copied on the managed
        // side.
        return new ChemicalPoisoningSaveData(num);
    }
    
    /// <summary>
    /// Invokes native CureAll with no arguments; any state change happens on the native side, so
    /// the field properties read afterwards already reflect it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161240, XrefRangeEnd = 161241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CureAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_CureAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161241, XrefRangeEnd = 161242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetAfflictionCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_GetAfflictionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns the count boxed; unboxing and dereferencing copies the int
        // out.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Nothing is computed on the managed side: the float comes unboxed straight from the native
    /// method's result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161245, RefRangeEnd = 161246, XrefRangeStart = 161245, XrefRangeEnd = 161245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetNormalizedToxicity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_GetNormalizedToxicity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same float-return path as GetNormalizedToxicity: the boxed result is unboxed and copied,
    /// with no managed post-processing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161246, XrefRangeEnd = 161247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetTotalHitPointReduction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_GetTotalHitPointReduction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDebugText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_GetDebugText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is converted into a managed string, so the caller receives a copy that
        // does not depend on the native object afterwards.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// The answer comes from the native method, not from anything this wrapper reads out of
    /// m_ActiveAfflictions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161248, RefRangeEnd = 161249, XrefRangeStart = 161247, XrefRangeEnd = 161248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasAffliction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_HasAffliction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Takes no arguments and returns the native bool result unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasRisk()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_HasRisk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// No argument chooses which instance is removed; that choice belongs entirely to the native
    /// method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 161253, RefRangeEnd = 161255, XrefRangeStart = 161249, XrefRangeEnd = 161253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveSingleAfflictionInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_RemoveSingleAfflictionInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes native SkipDelay with no arguments and no return value; the only managed-side
    /// outcome of the call itself is a possible exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SkipDelay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_SkipDelay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native method rather than reading m_ScreenEffectTransitionSeconds, so its result
    /// is not tied to that field by anything on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161255, XrefRangeEnd = 161259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetScreenEffectTransitionTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_GetScreenEffectTransitionTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Exposed publicly here although its handle name marks the native method private; it is
    /// invoked with no arguments and its boxed bool is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161259, XrefRangeEnd = 161263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsHazardActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_IsHazardActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Passes one Wwise event to the native method; the call runs synchronously, so it has finished
    /// when this returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161293, RefRangeEnd = 161294, XrefRangeStart = 161288, XrefRangeEnd = 161293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerAudioNotification(NORNERIO.Wwise.Event voEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Il2CppObjectBaseToPtr turns a null voEvent into a zero pointer instead of throwing, so
        // the native method receives the null and decides what follows.
        nint* temp = stackalloc nint[1];
        *temp = IL2CPP.Il2CppObjectBaseToPtr(voEvent);
        // A reference-type argument goes into the array as an object pointer, unlike Deserialize,
        // which passes a pointer to unboxed value data.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_TriggerAudioNotification_Private_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invoked with no arguments; since il2cpp_runtime_invoke is synchronous, the native effects
    /// are complete when this wrapper returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 161306, RefRangeEnd = 161310, XrefRangeStart = 161294, XrefRangeEnd = 161306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnAfflictionInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_SpawnAfflictionInstance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Update directly; each managed call runs it once more, independent of any
    /// frame loop that may also call it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161310, XrefRangeEnd = 161334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161375, XrefRangeEnd = 161385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChemicalPoisoning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr))
    {
        // il2cpp_object_new only allocated the object for the chained constructor; the native
        // constructor still has to run on it, which this invoke does.
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ChemicalPoisoning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the managed wrapper already exists around an allocated
        // native object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor, which is
    /// how objects returned by the runtime or the object pool are wrapped.
    /// </summary>
    public ChemicalPoisoning(nint pointer) : base(pointer)
    {
    }
    
    public static bool s_ShowDebug
    {
        get
        {
            unsafe
            {
                bool result;
                // The runtime copies the static value into the local; there is no setter, so the
                // flag is read-only from managed code.
                IL2CPP.il2cpp_field_static_get_value(ChemicalPoisoning.NativeFieldInfoPtr_s_ShowDebug, (void*)(&result));
                return result;
            }
        }
    }
    
    public unsafe ChemicalPoisoning.CommonAfflictionDataSet m_AfflictionData
    {
        get
        {
            // Address of the struct embedded inside the native object: the object's base pointer
            // plus the offset the runtime reports for this field.
            nint pointer = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_AfflictionData)));
            // il2cpp_value_box copies the struct into a new boxed object, so the wrapper returned
            // is a snapshot and changes made to it stay on the copy.
            return new ChemicalPoisoning.CommonAfflictionDataSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, pointer));
        }
    }
    
    /// <summary>
    /// Same copy-on-read as m_AfflictionData; with no setter, there is no way to write a modified
    /// copy back through this property.
    /// </summary>
    public unsafe ChemicalPoisoning.CommonAfflictionDataSet m_RiskData
    {
        get
        {
            nint pointer = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_RiskData)));
            return new ChemicalPoisoning.CommonAfflictionDataSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, pointer));
        }
    }
    
    public unsafe float m_ToxicityMaxium
    {
        get
        {
            // If the native object sits at address A and the runtime reports an offset of 0x40 for
            // this field, the float is read from A + 0x40.
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityMaxium)));
            // Reinterprets those bytes as a float, so the value returned is whatever the native
            // object holds at the moment of the read.
            return *(float*)(void*)destination;
        }
        // Writes go straight into native memory with no range check, taking effect for the native
        // code immediately.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityMaxium)) = value;
        }
    }
    
    /// <summary>
    /// Same offset-based access as m_ToxicityMaxium; the setter stores any float as given.
    /// </summary>
    public unsafe float m_ToxicityGainedPerHour
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityGainedPerHour)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityGainedPerHour)) = value;
        }
    }
    
    /// <summary>
    /// Same direct read and write at the field's offset, with no validation on the managed side.
    /// </summary>
    public unsafe float m_ToxicityLostPerHour
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityLostPerHour)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityLostPerHour)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at the field's offset; a negative or zero value is stored as given.
    /// </summary>
    public unsafe float m_ToxicityRemovalDelayHours
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRemovalDelayHours)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRemovalDelayHours)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at the field's offset; nothing here keeps this threshold within
    /// m_ToxicityMaxium.
    /// </summary>
    public unsafe float m_ToxicityRiskWarningThreshold
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRiskWarningThreshold)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ToxicityRiskWarningThreshold)) = value;
        }
    }
    
    public unsafe ClothingRegion m_ClothingDamageRegion
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingDamageRegion)));
            // Reinterprets the raw memory as ClothingRegion, so a native value with no matching
            // managed member still comes back as an unnamed enum value.
            return *(ClothingRegion*)(void*)destination;
        }
        set
        {
            *(ClothingRegion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingDamageRegion)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at the field's offset, stored without checks.
    /// </summary>
    public unsafe float m_ClothingHPLostPerHour
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingHPLostPerHour)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ClothingHPLostPerHour)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at the field's offset; GetScreenEffectTransitionTime goes through a
    /// native method instead of reading this field.
    /// </summary>
    public unsafe float m_ScreenEffectTransitionSeconds
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ScreenEffectTransitionSeconds)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ScreenEffectTransitionSeconds)) = value;
        }
    }
    
    public unsafe NORNERIO.Wwise.Event m_GainedAfflictionVO
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_GainedAfflictionVO)));
            // The field holds an object pointer; it is read raw from the native object's memory.
            nint intPtr = *(nint*)(void*)destination;
            // Zero means no event is assigned and maps to null; otherwise the object pool supplies
            // a wrapper for that native event.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // of the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_GainedAfflictionVO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read and write-barrier store as m_GainedAfflictionVO.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event m_GainedRiskVO
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_GainedRiskVO)));
            nint intPtr = *(nint*)(void*)destination;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_GainedRiskVO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read and write-barrier store as m_GainedAfflictionVO.
    /// </summary>
    public unsafe NORNERIO.Wwise.Event m_LostRiskVO
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_LostRiskVO)));
            nint intPtr = *(nint*)(void*)destination;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_LostRiskVO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Voice.Priority m_PlayerVoicePriority
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_PlayerVoicePriority)));
            // Reinterprets the field's memory as Voice.Priority, so the managed enum's size has to
            // match the native field.
            return *(Voice.Priority*)(void*)destination;
        }
        set
        {
            *(Voice.Priority*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_PlayerVoicePriority)) = value;
        }
    }
    
    public unsafe float m_Toxicity
    {
        get
        {
            // Reads the live value from the native object each time, so two reads can differ if
            // native code runs in between.
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_Toxicity)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_Toxicity)) = value;
        }
    }
    
    public unsafe bool m_InHazardZone
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_InHazardZone)));
            // Reads the field as a C# bool from one byte at the field's offset.
            return *(bool*)(void*)destination;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_InHazardZone)) = value;
        }
    }
    
    public unsafe float m_RemovalDelayTime
    {
        get
        {
            // Direct float access at the field's offset; writing it changes the native object's
            // value immediately.
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_RemovalDelayTime)));
            return *(float*)(void*)destination;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_RemovalDelayTime)) = value;
        }
    }
    
    public static int AFFLICTION_LIST_INITIAL_CAPACITY
    {
        get
        {
            unsafe
            {
                int result;
                // Copies the static int into a local, as with s_ShowDebug; there is no setter for
                // it.
                IL2CPP.il2cpp_field_static_get_value(ChemicalPoisoning.NativeFieldInfoPtr_AFFLICTION_LIST_INITIAL_CAPACITY, (void*)(&result));
                return result;
            }
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<float> m_ActiveAfflictions
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ActiveAfflictions)));
            nint intPtr = *(nint*)(void*)destination;
            // A zero pointer means no list is assigned and yields null; otherwise the pooled
            // wrapper refers to the same native list.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier; a null value stores zero, and the
            // previous list is no longer referenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_ActiveAfflictions))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ChemicalPoisoning.ToxicityState m_State
    {
        get
        {
            nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_State)));
            // Reinterprets the native field's memory as ToxicityState, relying on the enum
            // numbering below.
            return *(ChemicalPoisoning.ToxicityState*)(void*)destination;
        }
        set
        {
            *(ChemicalPoisoning.ToxicityState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.NativeFieldInfoPtr_m_State)) = value;
        }
    }
    
    /// <summary>
    /// Managed mirror of a native struct that ChemicalPoisoning embeds twice; as an
    /// Il2CppSystem.ValueType wrapper each instance wraps a boxed object, never the field inside
    /// the owning object.
    /// </summary>
    [Serializable]
    public sealed class CommonAfflictionDataSet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct's five members, resolved by name in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Definition;
        
        private static readonly nint NativeFieldInfoPtr_m_Type;
        
        private static readonly nint NativeFieldInfoPtr_m_Cause;
        
        private static readonly nint NativeFieldInfoPtr_m_Gained;
        
        private static readonly nint NativeFieldInfoPtr_m_Removed;
        
        static CommonAfflictionDataSet()
        {
            // The nested type is found through the outer class pointer, so that pointer has to be
            // resolved for this lookup to succeed.
            Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChemicalPoisoning>.NativeClassPtr, "CommonAfflictionDataSet");
            // Runs the native class initializer for the struct type before its field handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr);
            ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, "m_Definition");
            ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, "m_Type");
            ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Cause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, "m_Cause");
            ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Gained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, "m_Gained");
            ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr, "m_Removed");
        }
        
        /// <summary>
        /// Wraps an existing boxed struct, such as the copies returned by m_AfflictionData and
        /// m_RiskData.
        /// </summary>
        public CommonAfflictionDataSet(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed struct of this type through il2cpp_object_new without running a
        /// native constructor.
        /// </summary>
        public CommonAfflictionDataSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChemicalPoisoning.CommonAfflictionDataSet>.NativeClassPtr))
        {
        }
        
        public unsafe AfflictionDefinition m_Definition
        {
            get
            {
                // Reads the reference stored inside the boxed struct; a zero pointer yields null.
                nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Definition)));
                nint intPtr = *(nint*)(void*)destination;
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AfflictionDefinition>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier into the boxed copy, which never updates the
                // struct embedded in a ChemicalPoisoning object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Definition))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe AfflictionType m_Type
        {
            get
            {
                nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Type)));
                // Reinterprets the field's memory as AfflictionType, so the managed enum has to
                // match the native layout.
                return *(AfflictionType*)(void*)destination;
            }
            set
            {
                *(AfflictionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Type)) = value;
            }
        }
        
        public unsafe LocalizedString m_Cause
        {
            get
            {
                nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Cause)));
                nint intPtr = *(nint*)(void*)destination;
                // Zero maps to null; otherwise the pool supplies a wrapper for the native
                // LocalizedString.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Cause))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe LocalizedString m_Gained
        {
            get
            {
                nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Gained)));
                nint intPtr = *(nint*)(void*)destination;
                // Same pointer read as m_Cause; a zero pointer yields null.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Gained))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe LocalizedString m_Removed
        {
            get
            {
                nint destination = (nint)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Removed)));
                nint intPtr = *(nint*)(void*)destination;
                // Same pointer read as m_Cause, and its setter uses the same write-barrier store.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChemicalPoisoning.CommonAfflictionDataSet.NativeFieldInfoPtr_m_Removed))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// m_State reinterprets the native field as this enum, so the members' numbering has to stay
    /// aligned with the native enum.
    /// </summary>
    public enum ToxicityState
    {
        /// <summary>
        /// Takes the default value 0.
        /// </summary>
        Accumulate,
        /// <summary>
        /// Takes the default value 1.
        /// </summary>
        Idle,
        /// <summary>
        /// Takes the default value 2; adding or reordering members without matching the native enum
        /// would make m_State misread the stored value.
        /// </summary>
        RemovalDelay
    }
}
