/*
 * Exposes a native IL2CPP game class to managed code, so callers can run its start-up, per-frame
 * update and time-of-day intensity routines and read or write its fields. The static constructor
 * resolves the class once, along with three field handles and four method handles. Each method
 * wrapper passes the object's native pointer and the matching handle to il2cpp_runtime_invoke,
 * then rethrows any native exception. The instance properties read and write memory at the field's
 * offset inside the native object, and the static field is read through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable once CheckNamespace
#pragma warning disable 1591

public class CubeMapTodBlend : MonoBehaviour {
    /// <summary>
    /// These handles are resolved once in the static constructor and shared by every instance, and
    /// all members below rely on them being set first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CubemapBlend;
    private static readonly nint NativeFieldInfoPtr_m_CubemappedGeo;
    private static readonly nint NativeFieldInfoPtr_m_CubemapPropertyBlock;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetTimeOfDayIntensity_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CubeMapTodBlend() {
        // The class is looked up by assembly, empty namespace and name, and stored where the
        // generic pointer store and the parameterless constructor can find it.
        Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CubeMapTodBlend");
        // The native class initializer runs before any field lookup, so static fields such as
        // m_CubemapBlend hold their initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr);
        NativeFieldInfoPtr_m_CubemapBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, "m_CubemapBlend");
        NativeFieldInfoPtr_m_CubemappedGeo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, "m_CubemappedGeo");
        NativeFieldInfoPtr_m_CubemapPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, "m_CubemapPropertyBlock");
        // Methods are resolved by metadata token, so each handle stays bound to that token.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, 100684399);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, 100684400);
        NativeMethodInfoPtr_GetTimeOfDayIntensity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, 100684401);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr, 100684402);
    }

    /// <summary>
    /// Wraps an existing native object, for example when the runtime hands back a pointer, and is
    /// also used by the parameterless constructor.
    /// </summary>
    public CubeMapTodBlend(nint pointer) : base(pointer) {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382198, XrefRangeEnd = 382203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        // Throws if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // There are no arguments, so a null argument array is passed. A native exception comes
        // back through the out parameter, and the next line turns it into a managed throw.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382203, XrefRangeEnd = 382233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382233, XrefRangeEnd = 382240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetTimeOfDayIntensity() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The runtime returns the float as a boxed object. Unboxing yields a pointer to its data,
        // which is read as a float.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeOfDayIntensity_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CubeMapTodBlend()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubeMapTodBlend>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The static value is copied from the class's static storage into a local. There is no setter.
    /// </summary>
    public static unsafe int m_CubemapBlend {
        get {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CubemapBlend, &value);
            return value;
        }
    }

    public unsafe MeshRenderer m_CubemappedGeo {
        get {
            // Reads the reference stored at the field's offset. A zero pointer maps to null, and
            // any other pointer gets a pooled managed wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CubemappedGeo);
            IntPtr objectPtr = *(IntPtr*)intPtr;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CubemappedGeo),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MaterialPropertyBlock m_CubemapPropertyBlock {
        get {
            // Uses the same offset read as m_CubemappedGeo, mapping zero to null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CubemapPropertyBlock);
            IntPtr objectPtr = *(IntPtr*)intPtr;
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPtr);
        }
        set {
            // Uses the same write-barrier store as m_CubemappedGeo, so the garbage collector
            // tracks the new property block.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CubemapPropertyBlock),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
