/*
 * Exposes a native game component to managed code so that its target list can be read and written
 * and its enable and disable actions can be triggered. The static constructor resolves the native
 * class, field and method handles once, and every instance member then uses them. The property
 * reads and writes the native field directly at its offset. The two actions and the parameterless
 * constructor call native methods through the runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnableDisableObjects : MonoBehaviour
{
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Object> m_Targets
    {
        get
        {
            // The field's address is the native object pointer plus the field offset looked up
            // from the field handle, and dereferencing that address yields the native list
            // pointer.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)pointer + (IL2CPP.il2cpp_field_get_offset(EnableDisableObjects.NativeFieldInfoPtr_m_Targets)));
            nint num3 = *(nint*)num;
            // A zero pointer means the native field holds no list, so null is returned instead of
            // a wrapper.
            if (num3 == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>(num3);
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)pointer + (IL2CPP.il2cpp_field_get_offset(EnableDisableObjects.NativeFieldInfoPtr_m_Targets)));
            // The store goes through the write barrier so the native garbage collector sees the
            // new reference; the value is converted without the NotNull check, so null is
            // accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177002, XrefRangeEnd = 177003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableTargets()
    {
        // The result is discarded, so this call only checks that the wrapper still refers to a
        // native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No argument array is passed because the native method takes no parameters; a native
        // exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(EnableDisableObjects.NativeMethodInfoPtr_DisableTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177003, XrefRangeEnd = 177004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnableDisableObjects.NativeMethodInfoPtr_EnableTargets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177032, XrefRangeEnd = 177041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableDisableObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(EnableDisableObjects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public EnableDisableObjects(IntPtr pointer) : base(pointer)
    {
    }

    static EnableDisableObjects()
    {
        // The class handle must be resolved and initialized before the field and method lookups
        // below, which all depend on it.
        Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableDisableObjects");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr);
        EnableDisableObjects.NativeFieldInfoPtr_m_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr, "m_Targets");
        EnableDisableObjects.NativeMethodInfoPtr_DisableTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr, 100674304);
        EnableDisableObjects.NativeMethodInfoPtr_EnableTargets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr, 100674305);
        EnableDisableObjects.NativeMethodInfoPtr_SetEnableOnObjects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr, 100674306);
        EnableDisableObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableDisableObjects>.NativeClassPtr, 100674307);
    }

    /// <summary>
    /// These handles are static, so all instances share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Targets;

    private static readonly IntPtr NativeMethodInfoPtr_DisableTargets_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableTargets_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableOnObjects_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
