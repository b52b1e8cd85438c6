/*
 * Wraps a native MonoBehaviour that keeps a list of particle systems, the activation components
 * registered against each one, and the settings and index that go with them. A static constructor
 * resolves the native class and all of its field and method handles once. Each wrapper method then
 * passes its argument, if it has one, as a one-element pointer array, invokes the native method
 * through its handle and rethrows any native exception. Components are added and removed through
 * Register and Unregister, and Update runs the native per-frame pass. The properties read or
 * replace the native fields in place, including the particle system list, the component dictionary
 * and the activation index.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleActivationManager : MonoBehaviour
{
    /// <summary>
    /// Field handles: each one is resolved by name and used to find that field's byte offset inside
    /// the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DefaultActivationRange;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxActivationsPerFrame;

    private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystems;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActivationComponentsByParticleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_m_HasActivationRangeOverride;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentActivationIndex;

    /// <summary>
    /// Method handles resolved by token; the wrappers below invoke them directly through these
    /// handles, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_ParticleActivateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_ParticleActivateBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeActive_Private_Boolean_ParticleSystem_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWithinDefaultRange_Private_Boolean_ParticleSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaybeStartPlaying_Private_Void_ParticleSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaybeStopPlaying_Private_Void_ParticleSystem_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleActivationManager()
    {
        // The class pointer is stored first because every field and method lookup in this
        // constructor depends on it.
        Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivationManager");
        // Runs the native class initializer so the class is ready before any of its members are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_DefaultActivationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_DefaultActivationRange");
        NativeFieldInfoPtr_m_MaxActivationsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_MaxActivationsPerFrame");
        NativeFieldInfoPtr_m_ParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_ParticleSystems");
        NativeFieldInfoPtr_m_ActivationComponentsByParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_ActivationComponentsByParticleSystem");
        NativeFieldInfoPtr_m_HasActivationRangeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_HasActivationRangeOverride");
        NativeFieldInfoPtr_m_CurrentActivationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, "m_CurrentActivationIndex");
        NativeMethodInfoPtr_Register_Public_Void_ParticleActivateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671030);
        NativeMethodInfoPtr_Unregister_Public_Void_ParticleActivateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671031);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671032);
        NativeMethodInfoPtr_CanBeActive_Private_Boolean_ParticleSystem_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671033);
        NativeMethodInfoPtr_IsWithinDefaultRange_Private_Boolean_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671034);
        NativeMethodInfoPtr_MaybeStartPlaying_Private_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671035);
        NativeMethodInfoPtr_MaybeStopPlaying_Private_Void_ParticleSystem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr, 100671037);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127249, XrefRangeEnd = 127283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(ParticleActivateBase activationComponent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes its arguments as an array of pointers, so one stack slot holds
        // the component's object pointer for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(activationComponent);
        IntPtr intPtr;
        // Called non-virtually through the stored handle; the returned pointer is not used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_ParticleActivateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one, so a failed registration reaches the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127309, RefRangeEnd = 127311, XrefRangeStart = 127283, XrefRangeEnd = 127309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unregister(ParticleActivateBase activationComponent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument pattern as Register; only the target method handle differs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(activationComponent);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_ParticleActivateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127311, XrefRangeEnd = 127318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Takes no arguments, so a null argument array is passed, and each managed call runs the
        // native pass once.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127355, RefRangeEnd = 127356, XrefRangeStart = 127328, XrefRangeEnd = 127355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsWithinDefaultRange(ParticleSystem ps)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The particle system goes in as the single argument slot, and the test itself runs
        // natively.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ps);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithinDefaultRange_Private_Boolean_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Because the exception check comes first, a failed call throws before any result is
        // unboxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127366, RefRangeEnd = 127367, XrefRangeStart = 127356, XrefRangeEnd = 127366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MaybeStartPlaying(ParticleSystem ps)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ps);
        IntPtr intPtr;
        // The wrapper reports no outcome, so a caller cannot tell from it whether playback
        // changed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeStartPlaying_Private_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native constructor on it, in
    /// that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127377, XrefRangeEnd = 127396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleActivationManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivationManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a manager that already exists at the given address; no native code runs.
    /// </summary>
    public ParticleActivationManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_DefaultActivationRange
    {
        get
        {
            // The offset is looked up on every read, and the float is then read straight from the
            // object's memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultActivationRange));
            return *(float*)(void*)intPtr;
        }
        // Writes go directly into native memory with no range check, so a zero or negative range
        // is stored unchanged.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultActivationRange)) = value;
        }
    }

    public unsafe int m_MaxActivationsPerFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxActivationsPerFrame));
            return *(int*)(void*)intPtr;
        }
        // Plain int write into the native object; nothing here rejects zero or negative counts.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxActivationsPerFrame)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> m_ParticleSystems
    {
        get
        {
            // Reads the stored object pointer; a zero pointer yields null, and any other pointer
            // gets a wrapper from the object pool.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystems));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference, which a raw pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each particle system to a list of components, so several components can be registered
    /// against the same system.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.ParticleSystem, Il2CppSystem.Collections.Generic.List<ParticleActivateBase>> m_ActivationComponentsByParticleSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivationComponentsByParticleSystem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, Il2CppSystem.Collections.Generic.List<ParticleActivateBase>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivationComponentsByParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a list of particle systems rather than a flag; it is read and replaced the same way
    /// as m_ParticleSystems.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> m_HasActivationRangeOverride
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasActivationRangeOverride));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleSystem>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasActivationRangeOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored in the native object; nothing here keeps it within the bounds of
    /// m_ParticleSystems, so a value written through the setter is stored as is.
    /// </summary>
    public unsafe int m_CurrentActivationIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentActivationIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentActivationIndex)) = value;
        }
    }
}
