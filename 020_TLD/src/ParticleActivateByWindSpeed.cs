/*
 * Wraps a native particle-activation object that holds a minimum and a maximum wind strength.
 * Managed code can read or change both bounds and ask the native side whether the effect may be
 * active. The static constructor resolves the class, both field handles and both method handles
 * once, before any member uses them. Both strength values are read and written in place in the
 * native object's memory, so changes take effect on the native side at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ParticleActivateByWindSpeed : ParticleActivateBase
{
    private static readonly nint NativeFieldInfoPtr_m_MinWindStrength;
    
    private static readonly nint NativeFieldInfoPtr_m_MaxWindStrength;
    
    private static readonly nint NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleActivateByWindSpeed()
    {
        // The class is found by assembly and name with an empty namespace. Class init then runs
        // the class's native static setup before any field or method lookup.
        Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateByWindSpeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr);
        ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MinWindStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr, "m_MinWindStrength");
        ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MaxWindStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr, "m_MaxWindStrength");
        ParticleActivateByWindSpeed.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr, 100671026);
        ParticleActivateByWindSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr, 100671027);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127215, XrefRangeEnd = 127219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanBeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Virtual lookup on the object's runtime class picks up any native override. The bool is
        // unboxed only after any native exception has been rethrown as a managed one.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticleActivateByWindSpeed.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleActivateByWindSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivateByWindSpeed>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object. If it throws, the exception
        // is rethrown here and the wrapper never reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(ParticleActivateByWindSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and leaves its strengths as they are.
    /// </summary>
    public ParticleActivateByWindSpeed(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::WindStrength m_MinWindStrength
    {
        get
        {
            // Reads the WindStrength value straight from the field's offset, using the pointer
            // type's size, with no wrapper or boxing. The stored value is returned as is, with no
            // check against m_MaxWindStrength.
            return *(global::WindStrength*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MinWindStrength));
        }
        set
        {
            *(global::WindStrength*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MinWindStrength)) = value;
        }
    }
    
    public unsafe global::WindStrength m_MaxWindStrength
    {
        get
        {
            return *(global::WindStrength*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MaxWindStrength));
        }
        // Writes in place with no write barrier, since the field holds a value rather than a
        // reference. Nothing here keeps the maximum at or above the minimum.
        set
        {
            *(global::WindStrength*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindSpeed.NativeFieldInfoPtr_m_MaxWindStrength)) = value;
        }
    }
}
