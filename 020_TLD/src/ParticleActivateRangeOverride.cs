/*
 * Wraps a native particle-activation component that carries its own activation range as a float
 * field. The static constructor resolves the native class, the field and the method handles once.
 * CanBeActive and the parameterless constructor forward into the runtime through those handles.
 * The range property reads and writes the native object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ParticleActivateRangeOverride : ParticleActivateBase
{
    /// <summary>
    /// Handle to the native field; its byte offset is fetched on every property access and added to
    /// the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ActivationRange;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleActivateRangeOverride()
    {
        // The class pointer is stored first because the field and method lookups below all take it
        // as input.
        Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateRangeOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr);
        NativeFieldInfoPtr_m_ActivationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr, "m_ActivationRange");
        // Methods are resolved by metadata token, while the field above is resolved by its name.
        NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0 =IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr, 100671028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr, 100671029);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127219, XrefRangeEnd = 127246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanBeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the virtual slot on the object's actual native class, so an override in a
        // native subclass is the one that runs; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through the out pointer and is rethrown as a managed
        // exception before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool, and unboxing gives a pointer to its value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object first, then runs the native constructor on it; the order
    /// matters because the constructor needs the object to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127246, XrefRangeEnd = 127249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleActivateRangeOverride()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivateRangeOverride>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at this address; no native constructor runs.
    /// </summary>
    public ParticleActivateRangeOverride(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_ActivationRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivationRange));
            return *(float*)(void*)intPtr;
        }
        // Writes straight into native memory with no check, so a negative or NaN range is stored
        // as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActivationRange)) = value;
        }
    }
}
