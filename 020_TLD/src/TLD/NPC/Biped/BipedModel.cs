/*
 * Gives managed code access to a biped component whose logic runs in the game's natively compiled
 * code: its Start, Update, footstep, breath and ground-material routines, and its serialized
 * fields. The static constructor resolves the native class once and caches a handle for every
 * field and method, and nothing else here works until it has run. Each method turns its arguments
 * into native values, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory at the
 * field's offset, and reference fields go through the garbage collector's write barrier.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using TLD.Decals;
using TLD.Effects;
using TLD.IntBackedUnit;
using TLD.Serialization;
using TLD.Weather;
using TLD.AI;
using UnityEngine;

namespace TLD.NPC.Biped;

public class BipedModel : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, looked up by name once. The property accessors below pass
    /// them to FieldAddress and the get/set helpers, which use them to find each field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_BipedMoveAgent;
    private static readonly nint NativeFieldInfoPtr_m_GameObject_Mouth;
    private static readonly nint NativeFieldInfoPtr_m_BreathEffectPrefab;
    private static readonly nint NativeFieldInfoPtr_m_LeftBone;
    private static readonly nint NativeFieldInfoPtr_m_RightBone;
    private static readonly nint NativeFieldInfoPtr__GUID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_FootstepInfo;
    private static readonly nint NativeFieldInfoPtr_m_FootstepTrail;
    private static readonly nint NativeFieldInfoPtr_m_LastFootstepResult;
    private static readonly nint NativeFieldInfoPtr_m_NextUpdateStandingOnMaterialTag;
    private static readonly nint NativeFieldInfoPtr_m_NextRecentFootPrintIndex;
    private static readonly nint NativeFieldInfoPtr_m_RecentFootPrints;
    private static readonly nint NativeFieldInfoPtr_m_BreathEffect;
    private static readonly nint NativeFieldInfoPtr_m_VerticalOffsetBias;
    private static readonly nint NativeFieldInfoPtr_m_OverlapThreshold;
    private static readonly nint NativeFieldInfoPtr_m_BipedData;
    /// <summary>
    /// Handles for the native methods, looked up by metadata token rather than by name. Each
    /// wrapper method below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GUID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_GUID_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFootstepInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Left_Private_Void_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Right_Private_Void_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Private_Void_RaycastHit_Foot_0;
    private static readonly nint NativeMethodInfoPtr_OnFootStepLeft_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnFootStepRight_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnBreathEffect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleFootprint_Private_Void_String_Foot_0;
    private static readonly nint NativeMethodInfoPtr_PlaceFootPrintDecal_Private_Void_Foot_0;
    private static readonly nint NativeMethodInfoPtr_PlayFootStepAudio_Private_Void_String_Foot_0;
    private static readonly nint NativeMethodInfoPtr_ShouldPlaceFootPrintDecal_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MaybeUpdateStandingOnMaterialTag_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PositionOverlapsRecentFootprints_Private_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used, so every handle the wrappers and
    /// properties read is already filled in.
    /// </summary>
    static BipedModel()
    {
        // Registers the native class pointer for this type so the allocating constructor can
        // create native instances of it.
        Il2CppClassPointerStore<BipedModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedModel");
        nint classPtr = Il2CppClassPointerStore<BipedModel>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field names must match the native field names exactly, including the angle-bracket
        // auto-property name used for the GUID backing field.
        NativeFieldInfoPtr_m_BipedMoveAgent = IL2CPP.GetIl2CppField(classPtr, "m_BipedMoveAgent");
        NativeFieldInfoPtr_m_GameObject_Mouth = IL2CPP.GetIl2CppField(classPtr, "m_GameObject_Mouth");
        NativeFieldInfoPtr_m_BreathEffectPrefab = IL2CPP.GetIl2CppField(classPtr, "m_BreathEffectPrefab");
        NativeFieldInfoPtr_m_LeftBone = IL2CPP.GetIl2CppField(classPtr, "m_LeftBone");
        NativeFieldInfoPtr_m_RightBone = IL2CPP.GetIl2CppField(classPtr, "m_RightBone");
        NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GUID>k__BackingField");
        NativeFieldInfoPtr_m_FootstepInfo = IL2CPP.GetIl2CppField(classPtr, "m_FootstepInfo");
        NativeFieldInfoPtr_m_FootstepTrail = IL2CPP.GetIl2CppField(classPtr, "m_FootstepTrail");
        NativeFieldInfoPtr_m_LastFootstepResult = IL2CPP.GetIl2CppField(classPtr, "m_LastFootstepResult");
        NativeFieldInfoPtr_m_NextUpdateStandingOnMaterialTag = IL2CPP.GetIl2CppField(classPtr, "m_NextUpdateStandingOnMaterialTag");
        NativeFieldInfoPtr_m_NextRecentFootPrintIndex = IL2CPP.GetIl2CppField(classPtr, "m_NextRecentFootPrintIndex");
        NativeFieldInfoPtr_m_RecentFootPrints = IL2CPP.GetIl2CppField(classPtr, "m_RecentFootPrints");
        NativeFieldInfoPtr_m_BreathEffect = IL2CPP.GetIl2CppField(classPtr, "m_BreathEffect");
        NativeFieldInfoPtr_m_VerticalOffsetBias = IL2CPP.GetIl2CppField(classPtr, "m_VerticalOffsetBias");
        NativeFieldInfoPtr_m_OverlapThreshold = IL2CPP.GetIl2CppField(classPtr, "m_OverlapThreshold");
        NativeFieldInfoPtr_m_BipedData = IL2CPP.GetIl2CppField(classPtr, "m_BipedData");

        // Each token picks one method within the class. The order of these lookups has no effect
        // on behaviour.
        NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695844);
        NativeMethodInfoPtr_set_GUID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695845);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695846);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695847);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695848);
        NativeMethodInfoPtr_UpdateFootstepInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695849);
        NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Left_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695850);
        NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Right_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695851);
        NativeMethodInfoPtr_OnPlaceFootPrintDecalRaycastCompleted_Private_Void_RaycastHit_Foot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695852);
        NativeMethodInfoPtr_OnFootStepLeft_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695853);
        NativeMethodInfoPtr_OnFootStepRight_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695854);
        NativeMethodInfoPtr_OnBreathEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695855);
        NativeMethodInfoPtr_HandleFootprint_Private_Void_String_Foot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695856);
        NativeMethodInfoPtr_PlaceFootPrintDecal_Private_Void_Foot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695857);
        NativeMethodInfoPtr_PlayFootStepAudio_Private_Void_String_Foot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695858);
        NativeMethodInfoPtr_ShouldPlaceFootPrintDecal_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695859);
        NativeMethodInfoPtr_MaybeUpdateStandingOnMaterialTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695860);
        NativeMethodInfoPtr_PositionOverlapsRecentFootprints_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695861);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695862);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// only allocates, so the pointer constructor wraps that allocation first, which gives this
    /// wrapper a native pointer before the invoke.
    /// </summary>
    public unsafe BipedModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedModel>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a native exception pointer into a thrown managed exception; a zero pointer means
        // the call succeeded. Every wrapper below ends with this same check.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here.
    /// </summary>
    public BipedModel(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the identifier through the native property methods, so any logic in those
    /// accessors runs. _GUID_k__BackingField below gives raw access to the field by its
    /// auto-property name and bypasses these methods.
    /// </summary>
    public unsafe string GUID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Instance methods with no parameters pass null as the argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer that comes back is converted to a managed string before it
            // is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A one-slot argument array on the stack holds the native string made from the value.
            // It only needs to live until the invoke returns.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GUID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Unity's message system calls Start, Update and OnDestroy on the component itself. These
    /// wrappers run the same native methods when called from managed code, so a call here runs them
    /// once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513061, XrefRangeEnd = 513079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513079, XrefRangeEnd = 513087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513087, XrefRangeEnd = 513099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513099, XrefRangeEnd = 513101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFootstepInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFootstepInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// audioEventName goes to the native method as a native string. The left and right wrappers
    /// differ only in the method handle they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513135, XrefRangeEnd = 513137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFootStepLeft(string audioEventName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(audioEventName);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFootStepLeft_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513137, XrefRangeEnd = 513139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFootStepRight(string audioEventName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(audioEventName);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFootStepRight_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513139, XrefRangeEnd = 513205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBreathEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreathEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static method: it passes 0 as the instance pointer, so no object is needed and no null check
    /// of this is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513294, XrefRangeEnd = 513299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool ShouldPlaceFootPrintDecal()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPlaceFootPrintDecal_Private_Static_Boolean_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed. il2cpp_object_unbox gives a pointer to the value inside the
        // box, and that value is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 513318, RefRangeEnd = 513320, XrefRangeStart = 513299, XrefRangeEnd = 513318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MaybeUpdateStandingOnMaterialTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeUpdateStandingOnMaterialTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Address of a field in this native object: the object pointer plus the field's byte offset.
    /// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. It throws first
    /// if this wrapper has no native pointer.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the reference stored in the field. Zero gives null; otherwise the pool returns a
    /// managed wrapper of type T for that native pointer.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint objectPtr = *(nint*)FieldAddress(fieldInfo);
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores a reference through the garbage collector's write barrier so the native collector
    /// records the new reference, which a plain pointer write would bypass. Il2CppObjectBaseToPtr
    /// yields zero for a null value, so assigning null clears the field.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the native string pointer held in the field and converts it to a managed string.
    /// </summary>
    private unsafe string GetStringField(nint fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Converts the value to a native string and stores it with the same write barrier that
    /// SetObjectField uses.
    /// </summary>
    private void SetStringField(nint fieldInfo, string value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reference-typed fields go through the object helpers. The native pointer of the assigned
    /// wrapper is stored, not the wrapper itself.
    /// </summary>
    public BipedMoveAgent m_BipedMoveAgent
    {
        get => GetObjectField<BipedMoveAgent>(NativeFieldInfoPtr_m_BipedMoveAgent);
        set => SetObjectField(NativeFieldInfoPtr_m_BipedMoveAgent, value);
    }

    public GameObject m_GameObject_Mouth
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_m_GameObject_Mouth);
        set => SetObjectField(NativeFieldInfoPtr_m_GameObject_Mouth, value);
    }

    public GameObject m_BreathEffectPrefab
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_m_BreathEffectPrefab);
        set => SetObjectField(NativeFieldInfoPtr_m_BreathEffectPrefab, value);
    }

    public string m_LeftBone
    {
        get => GetStringField(NativeFieldInfoPtr_m_LeftBone);
        set => SetStringField(NativeFieldInfoPtr_m_LeftBone, value);
    }

    public string m_RightBone
    {
        get => GetStringField(NativeFieldInfoPtr_m_RightBone);
        set => SetStringField(NativeFieldInfoPtr_m_RightBone, value);
    }

    public string _GUID_k__BackingField
    {
        get => GetStringField(NativeFieldInfoPtr__GUID_k__BackingField);
        set => SetStringField(NativeFieldInfoPtr__GUID_k__BackingField, value);
    }

    /// <summary>
    /// A native array of FootstepInfo references. Assigning the property swaps the whole array,
    /// while writing through its indexer edits the native array in place.
    /// </summary>
    public Il2CppReferenceArray<BaseAi.FootstepInfo> m_FootstepInfo
    {
        get => GetObjectField<Il2CppReferenceArray<BaseAi.FootstepInfo>>(NativeFieldInfoPtr_m_FootstepInfo);
        set => SetObjectField(NativeFieldInfoPtr_m_FootstepInfo, value);
    }

    public FootstepTrail m_FootstepTrail
    {
        get => GetObjectField<FootstepTrail>(NativeFieldInfoPtr_m_FootstepTrail);
        set => SetObjectField(NativeFieldInfoPtr_m_FootstepTrail, value);
    }

    /// <summary>
    /// Value-type fields are read and written directly at their address with no write barrier,
    /// because they hold no references. The pointer type used must match the native field's type
    /// and size.
    /// </summary>
    public unsafe bool m_LastFootstepResult
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_LastFootstepResult);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_LastFootstepResult) = value;
    }

    public unsafe float m_NextUpdateStandingOnMaterialTag
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextUpdateStandingOnMaterialTag);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_NextUpdateStandingOnMaterialTag) = value;
    }

    public unsafe int m_NextRecentFootPrintIndex
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_NextRecentFootPrintIndex);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_NextRecentFootPrintIndex) = value;
    }

    /// <summary>
    /// Vector3 values stored inline in a native array. Each read wraps whatever array the field
    /// holds at that moment, so a wrapper taken earlier keeps pointing at the old array after the
    /// field is replaced.
    /// </summary>
    public Il2CppStructArray<Vector3> m_RecentFootPrints
    {
        get => GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_m_RecentFootPrints);
        set => SetObjectField(NativeFieldInfoPtr_m_RecentFootPrints, value);
    }

    public GameObject m_BreathEffect
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_m_BreathEffect);
        set => SetObjectField(NativeFieldInfoPtr_m_BreathEffect, value);
    }

    /// <summary>
    /// Plain float field, read and written in place like the other value-type fields.
    /// </summary>
    public unsafe float m_VerticalOffsetBias
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_VerticalOffsetBias);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_VerticalOffsetBias) = value;
    }

    public unsafe float m_OverlapThreshold
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_OverlapThreshold);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_OverlapThreshold) = value;
    }

    public BipedFollowManager.BipedData m_BipedData
    {
        get => GetObjectField<BipedFollowManager.BipedData>(NativeFieldInfoPtr_m_BipedData);
        set => SetObjectField(NativeFieldInfoPtr_m_BipedData, value);
    }

    /// <summary>
    /// Used by the native footprint and footstep-audio methods. Left is 0, which is also the enum's
    /// default value, so a Foot that was never set means Left.
    /// </summary>
    [System.Flags]
    public enum Foot
    {
        Left = 0,
        Right = 1
    }
}
