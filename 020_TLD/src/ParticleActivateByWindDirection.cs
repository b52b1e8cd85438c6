/*
 * Wraps a native particle-activation object with an aim angle and a spread in degrees, both
 * floats. Managed code can read or change both values, get the aim as a Vector3, get the spread
 * through a method call, and ask whether the effect may be active. The static constructor resolves
 * the class, two field handles and four method handles once, before any member runs. CanBeActive
 * dispatches through the object's runtime class, while GetAimDirection and GetSpreadDegrees invoke
 * the handle resolved for this class directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ParticleActivateByWindDirection : ParticleActivateBase
{
    private static readonly nint NativeFieldInfoPtr_m_AimAngle;
    
    private static readonly nint NativeFieldInfoPtr_m_SpreadDegrees;
    
    private static readonly nint NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSpreadDegrees_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// All six handles must be set here because every member below reads one of them. C# runs this
    /// before the first instance is made or a static member is touched.
    /// </summary>
    static ParticleActivateByWindDirection()
    {
        Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateByWindDirection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr);
        ParticleActivateByWindDirection.NativeFieldInfoPtr_m_AimAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, "m_AimAngle");
        ParticleActivateByWindDirection.NativeFieldInfoPtr_m_SpreadDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, "m_SpreadDegrees");
        ParticleActivateByWindDirection.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, 100671022);
        ParticleActivateByWindDirection.NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, 100671023);
        ParticleActivateByWindDirection.NativeMethodInfoPtr_GetSpreadDegrees_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, 100671024);
        ParticleActivateByWindDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr, 100671025);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127185, XrefRangeEnd = 127204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanBeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the override on the object's actual class, so a native subclass's rule is used.
        // The boxed bool is read only after any native exception has been rethrown.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticleActivateByWindDirection.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127204, XrefRangeEnd = 127215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 GetAimDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes the handle resolved for this class, with no virtual lookup step. The boxed
        // Vector3 result is copied out by value, so changing the returned vector leaves the native
        // object unchanged.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(ParticleActivateByWindDirection.NativeMethodInfoPtr_GetAimDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    public unsafe float GetSpreadDegrees()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The float result is unboxed and copied out, so it is a snapshot taken at the time of the
        // call.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(ParticleActivateByWindDirection.NativeMethodInfoPtr_GetSpreadDegrees_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleActivateByWindDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivateByWindDirection>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the object the chained constructor allocated. Allocation
        // must come first because the invoke needs a non-null native pointer.
        IL2CPP.il2cpp_runtime_invoke(ParticleActivateByWindDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ParticleActivateByWindDirection(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_AimAngle
    {
        get
        {
            // Reads the float in place at the object's address plus the field's offset. For
            // example, an object at address A with offset 16 reads the four bytes at A+16, so each
            // read sees the current native value.
            return *(float*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindDirection.NativeFieldInfoPtr_m_AimAngle));
        }
        set
        {
            *(float*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindDirection.NativeFieldInfoPtr_m_AimAngle)) = value;
        }
    }
    
    public unsafe float m_SpreadDegrees
    {
        get
        {
            // This is a plain value field, so the setter writes straight into native memory with
            // no write barrier; only reference fields need one.
            return *(float*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindDirection.NativeFieldInfoPtr_m_SpreadDegrees));
        }
        set
        {
            *(float*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByWindDirection.NativeFieldInfoPtr_m_SpreadDegrees)) = value;
        }
    }
}
