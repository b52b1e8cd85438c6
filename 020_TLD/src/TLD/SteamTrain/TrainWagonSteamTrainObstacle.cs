/*
 * Gives managed code a typed view of a native IL2CPP wagon-obstacle object and forwards calls to
 * it. The static constructor runs first and resolves the native class, the four field descriptors
 * and the four method descriptors once. The properties use the field descriptors to find each
 * field's offset inside the native object, then read or write that slot directly. OnValidate,
 * LateUpdate, SyncTrucksToWagon and the parameterless constructor each invoke the matching native
 * method with no arguments, and any native exception is raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using FluffyUnderware.Curvy.Controllers;
using UnityEngine;

namespace TLD.SteamTrain;

public class TrainWagonSteamTrainObstacle : MonoBehaviour
{
    /// <summary>
    /// These handles stay fixed after the static constructor fills them, and every property and
    /// method on the class depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_MainCarSplineController;

    private static readonly IntPtr NativeFieldInfoPtr_m_RearAxleSplineController;

    private static readonly IntPtr NativeFieldInfoPtr_m_FrontAxleSplineController;

    private static readonly IntPtr NativeFieldInfoPtr_m_AxleDistance;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncTrucksToWagon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SplineController m_MainCarSplineController
    {
        get
        {
            // The field's address is the native object's base address plus the runtime-reported
            // offset, so the layout is never hard-coded here; resolving the base address requires
            // this wrapper to hold a native pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCarSplineController);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero slot means no controller is assigned and yields null; otherwise the pool
            // supplies a managed wrapper for the native controller.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplineController>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the native collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCarSplineController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SplineController m_RearAxleSplineController
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RearAxleSplineController);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Same null-or-pooled-wrapper rule as the main car controller, applied to the rear
            // axle slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplineController>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RearAxleSplineController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SplineController m_FrontAxleSplineController
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrontAxleSplineController);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Same null-or-pooled-wrapper rule, applied to the front axle slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SplineController>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrontAxleSplineController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_AxleDistance
    {
        get
        {
            // A float is a plain value rather than an object reference, so it is read and written
            // in place with no pool lookup and no write barrier.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AxleDistance));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AxleDistance)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523740, XrefRangeEnd = 523750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The result is discarded; this call checks that the wrapper has a native pointer before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array fits a parameterless method; the runtime writes a native exception
        // pointer into intPtr if the call throws, and the return value goes unused because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        // Raises a managed exception when intPtr is nonzero, so a native failure does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523750, XrefRangeEnd = 523751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Same invoke-and-check pattern, aimed at the native LateUpdate.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 523755, RefRangeEnd = 523757, XrefRangeStart = 523751, XrefRangeEnd = 523755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncTrucksToWagon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Same invoke-and-check pattern, aimed at the native SyncTrucksToWagon.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncTrucksToWagon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523757, XrefRangeEnd = 523760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrainWagonSteamTrainObstacle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor then runs on that new instance to set it up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so its current
    /// field values are kept.
    /// </summary>
    public TrainWagonSteamTrainObstacle(IntPtr pointer)
        : base(pointer)
    {
    }

    static TrainWagonSteamTrainObstacle()
    {
        // The class is found by assembly, namespace and type name, and every lookup below uses
        // this pointer.
        Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrainWagonSteamTrainObstacle");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr);
        // Field descriptors are looked up by field name, so each name must match the native field
        // exactly.
        NativeFieldInfoPtr_m_MainCarSplineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, "m_MainCarSplineController");
        NativeFieldInfoPtr_m_RearAxleSplineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, "m_RearAxleSplineController");
        NativeFieldInfoPtr_m_FrontAxleSplineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, "m_FrontAxleSplineController");
        NativeFieldInfoPtr_m_AxleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, "m_AxleDistance");
        // Method descriptors are looked up by metadata token instead of by name.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, 100696660);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, 100696661);
        NativeMethodInfoPtr_SyncTrucksToWagon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, 100696662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainWagonSteamTrainObstacle>.NativeClassPtr, 100696663);
    }
}
