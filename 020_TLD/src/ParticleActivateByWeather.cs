/*
 * Wraps a native particle-activation object that holds an array of weather stages. Managed code
 * can read or replace that array and ask the native side whether the effect may be active. The
 * static constructor resolves the class, the field handle and both method handles once, before any
 * member uses them. Unlike plain value fields, the array is a native reference, so reads go
 * through a wrapper cache and writes go through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ParticleActivateByWeather : ParticleActivateBase
{
    private static readonly nint NativeFieldInfoPtr_m_ValidWeatherStages;
    
    private static readonly nint NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleActivateByWeather()
    {
        Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateByWeather");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr);
        ParticleActivateByWeather.NativeFieldInfoPtr_m_ValidWeatherStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr, "m_ValidWeatherStages");
        ParticleActivateByWeather.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr, 100671020);
        ParticleActivateByWeather.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr, 100671021);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127176, XrefRangeEnd = 127185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanBeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Dispatches through the object's runtime class, so a native override runs. Any native
        // exception is rethrown before the bool result is unboxed.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticleActivateByWeather.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleActivateByWeather() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivateByWeather>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ParticleActivateByWeather.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ParticleActivateByWeather(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppStructArray<WeatherStage> m_ValidWeatherStages
    {
        get
        {
            // Reads the raw native reference stored at the field's offset. A zero pointer means no
            // array is set.
            var __1 = *(IntPtr*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWeather.NativeFieldInfoPtr_m_ValidWeatherStages));
            // Returns null for an empty field rather than wrapping a zero pointer. Otherwise the
            // pool hands back a wrapper over that native array, so element changes made through it
            // land in the native array itself.
            return (Il2CppStructArray<WeatherStage>)(__1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<WeatherStage>>(__1));
        }
        set
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the native garbage collector
            // tracks the new array. A null value stores a zero pointer, which the getter then
            // returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, ((IntPtr)(void*)__0) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWeather.NativeFieldInfoPtr_m_ValidWeatherStages), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
