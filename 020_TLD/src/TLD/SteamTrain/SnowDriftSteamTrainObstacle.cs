/*
 * Wraps a native IL2CPP snow-drift obstacle so managed code can read and write its fields and call
 * its methods. The static constructor looks up the native class, field handles and method handles
 * once, and every member below uses those stored pointers. Field properties go through two helpers
 * that add the field's native offset to the object's address. Method wrappers pass their arguments
 * as a stack array of native pointers to il2cpp_runtime_invoke, then turn any native exception
 * into a managed throw before the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain;

/// <summary>
/// Holds no managed state of its own: each value lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public class SnowDriftSteamTrainObstacle : SteamTrainObstacle
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The helpers turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentInternalState_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_VisibleObstacle;
    private static readonly IntPtr NativeFieldInfoPtr_m_HighSpeedImpact;
    private static readonly IntPtr NativeFieldInfoPtr_m_LowSpeedImpact;
    private static readonly IntPtr NativeFieldInfoPtr_m_VeryLowSpeedImpact;
    private static readonly IntPtr NativeFieldInfoPtr_m_LargeImpactParticleSystems;
    private static readonly IntPtr NativeFieldInfoPtr_m_MediumImpactParticleSystems;
    private static readonly IntPtr NativeFieldInfoPtr_m_SmallImpactParticleSystems;
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0;
    private static readonly IntPtr NativeMethodInfoPtr_BreakObstacle_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayParticleSystems_Private_Void_Il2CppReferenceArray_1_ParticleSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowDriftSteamTrainObstacle()
    {
        // The class pointer is stored before anything else reads it. The parameterless constructor
        // allocates through it, and classPtr below is read back from this store.
        Il2CppClassPointerStore<SnowDriftSteamTrainObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SnowDriftSteamTrainObstacle");
        IntPtr classPtr = Il2CppClassPointerStore<SnowDriftSteamTrainObstacle>.NativeClassPtr;
        // Asks the runtime to initialize the native class before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The angle-bracket name is the native backing field of the auto-property. Field lookups
        // go by exact name, so any change in spelling breaks the lookup.
        NativeFieldInfoPtr__CurrentInternalState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentInternalState>k__BackingField");
        NativeFieldInfoPtr_m_VisibleObstacle = IL2CPP.GetIl2CppField(classPtr, "m_VisibleObstacle");
        NativeFieldInfoPtr_m_HighSpeedImpact = IL2CPP.GetIl2CppField(classPtr, "m_HighSpeedImpact");
        NativeFieldInfoPtr_m_LowSpeedImpact = IL2CPP.GetIl2CppField(classPtr, "m_LowSpeedImpact");
        NativeFieldInfoPtr_m_VeryLowSpeedImpact = IL2CPP.GetIl2CppField(classPtr, "m_VeryLowSpeedImpact");
        NativeFieldInfoPtr_m_LargeImpactParticleSystems = IL2CPP.GetIl2CppField(classPtr, "m_LargeImpactParticleSystems");
        NativeFieldInfoPtr_m_MediumImpactParticleSystems = IL2CPP.GetIl2CppField(classPtr, "m_MediumImpactParticleSystems");
        NativeFieldInfoPtr_m_SmallImpactParticleSystems = IL2CPP.GetIl2CppField(classPtr, "m_SmallImpactParticleSystems");
        // Methods are found by metadata token rather than by name, so these numbers must agree
        // with the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696481);
        NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696482);
        NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696483);
        NativeMethodInfoPtr_BreakObstacle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696484);
        NativeMethodInfoPtr_Serialize_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696485);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696486);
        NativeMethodInfoPtr_PlayParticleSystems_Private_Void_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696488);
    }

    /// <summary>
    /// Goes through the native getter and setter methods. The _CurrentInternalState_k__BackingField
    /// property below touches the same storage directly and skips whatever those methods do.
    /// </summary>
    public unsafe BreakableSteamTrainObstacleState CurrentInternalState
    {
        [CallerCount(0)]
        get
        {
            // Its only job is to fail early when this wrapper has no native object; the return
            // value is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null. intPtr receives the native
            // exception object, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentInternalState_Public_get_BreakableSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer is wrapped, or looked up, as a
            // managed BreakableSteamTrainObstacleState.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BreakableSteamTrainObstacleState>(intPtr2);
        }
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 43892, RefRangeEnd = 43948, XrefRangeStart = 43892, XrefRangeEnd = 43948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. The value is converted with the non-checking
            // call, unlike this, so a null state can be passed on to the native setter.
            IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentInternalState_Private_set_Void_BreakableSteamTrainObstacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the field directly. Unlike CurrentInternalState, no native accessor runs.
    /// </summary>
    public BreakableSteamTrainObstacleState _CurrentInternalState_k__BackingField
    {
        get
        {
            return ReadReferenceField<BreakableSteamTrainObstacleState>(NativeFieldInfoPtr__CurrentInternalState_k__BackingField);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr__CurrentInternalState_k__BackingField, value);
        }
    }

    /// <summary>
    /// This property and the ones after it are plain field accessors built on ReadReferenceField
    /// and WriteReferenceField.
    /// </summary>
    public GameObject m_VisibleObstacle
    {
        get
        {
            return ReadReferenceField<GameObject>(NativeFieldInfoPtr_m_VisibleObstacle);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_VisibleObstacle, value);
        }
    }

    /// <summary>
    /// The three Wwise events are stored as separate fields. Which one plays for a given impact is
    /// decided natively.
    /// </summary>
    public NORNERIO.Wwise.Event m_HighSpeedImpact
    {
        get
        {
            return ReadReferenceField<NORNERIO.Wwise.Event>(NativeFieldInfoPtr_m_HighSpeedImpact);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_HighSpeedImpact, value);
        }
    }

    public NORNERIO.Wwise.Event m_LowSpeedImpact
    {
        get
        {
            return ReadReferenceField<NORNERIO.Wwise.Event>(NativeFieldInfoPtr_m_LowSpeedImpact);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_LowSpeedImpact, value);
        }
    }

    public NORNERIO.Wwise.Event m_VeryLowSpeedImpact
    {
        get
        {
            return ReadReferenceField<NORNERIO.Wwise.Event>(NativeFieldInfoPtr_m_VeryLowSpeedImpact);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_VeryLowSpeedImpact, value);
        }
    }

    /// <summary>
    /// The particle arrays are the kind of value PlayParticleSystems takes.
    /// </summary>
    public Il2CppReferenceArray<ParticleSystem> m_LargeImpactParticleSystems
    {
        get
        {
            return ReadReferenceField<Il2CppReferenceArray<ParticleSystem>>(NativeFieldInfoPtr_m_LargeImpactParticleSystems);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_LargeImpactParticleSystems, value);
        }
    }

    public Il2CppReferenceArray<ParticleSystem> m_MediumImpactParticleSystems
    {
        get
        {
            return ReadReferenceField<Il2CppReferenceArray<ParticleSystem>>(NativeFieldInfoPtr_m_MediumImpactParticleSystems);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_MediumImpactParticleSystems, value);
        }
    }

    public Il2CppReferenceArray<ParticleSystem> m_SmallImpactParticleSystems
    {
        get
        {
            return ReadReferenceField<Il2CppReferenceArray<ParticleSystem>>(NativeFieldInfoPtr_m_SmallImpactParticleSystems);
        }
        set
        {
            WriteReferenceField(NativeFieldInfoPtr_m_SmallImpactParticleSystems, value);
        }
    }

    /// <summary>
    /// Computes the field's address as object address plus field offset, then reads the pointer
    /// stored there. For example, an object at 0x1000 with a field offset of 0x38 reads the slot at
    /// 0x1038.
    /// </summary>
    private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The offset is fetched from the runtime on every access rather than cached.
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IntPtr stored = *(IntPtr*)fieldAddress;
        // An empty slot reads as null. Otherwise the pool supplies a wrapper of type T.
        return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(stored);
    }

    /// <summary>
    /// Writes through the runtime's GC write barrier instead of a raw pointer store. The barrier
    /// lets the native garbage collector see the new reference.
    /// </summary>
    private unsafe void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The non-checking conversion lets a null value store a zero pointer and clear the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521878, XrefRangeEnd = 521897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HandleTrainImpact(SteamTrain train)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(train) };
        // The handle is first resolved against this object's actual native class, so an override
        // in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleTrainImpact_Public_Virtual_Void_SteamTrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521900, XrefRangeEnd = 521904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Dispatch is virtual, as in HandleTrainImpact. The native string result is then converted
        // to a managed string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521904, XrefRangeEnd = 521912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Deserialize(SteamTrainObstacleState serializedState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Takes the base state type, and its pointer is passed through unchanged. Any narrowing to
        // a breakable state happens on the native side.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(serializedState) };
        // Virtual dispatch, as in HandleTrainImpact.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_SteamTrainObstacleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Not virtual. It is invoked straight through the stored handle, with no lookup against the
    /// object's native class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 521916, RefRangeEnd = 521917, XrefRangeStart = 521912, XrefRangeEnd = 521916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayParticleSystems(Il2CppReferenceArray<ParticleSystem> particleSystems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // The whole array goes to the native method as a single pointer; its elements are not
        // touched here.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(particleSystems) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayParticleSystems_Private_Void_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521917, XrefRangeEnd = 521926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowDriftSteamTrainObstacle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowDriftSteamTrainObstacle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor above relies on this.
    /// </summary>
    public SnowDriftSteamTrainObstacle(IntPtr pointer)
        : base(pointer)
    {
    }
}
