/*
 * Wraps a native particle-activation object that holds a starting and an ending hour as ints.
 * Managed code can read or change both hours and ask the native side whether the effect may be
 * active. The static constructor resolves the native class, the two field handles and the two
 * method handles once, and every later member relies on them. Instances come either from an
 * existing native pointer or from the parameterless constructor, which allocates a fresh native
 * object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ParticleActivateByTime : ParticleActivateBase
{
    private static readonly nint NativeFieldInfoPtr_m_StartingHour;
    
    private static readonly nint NativeFieldInfoPtr_m_EndingHour;
    
    private static readonly nint NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once before the first instance is made or a static member is touched, so every
    /// handle is set before any member reads it. Fields are looked up by name and methods by
    /// metadata token, inside the class found by assembly and class name with an empty namespace.
    /// </summary>
    static ParticleActivateByTime()
    {
        Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleActivateByTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr);
        ParticleActivateByTime.NativeFieldInfoPtr_m_StartingHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr, "m_StartingHour");
        ParticleActivateByTime.NativeFieldInfoPtr_m_EndingHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr, "m_EndingHour");
        ParticleActivateByTime.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr, 100671018);
        ParticleActivateByTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr, 100671019);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127172, XrefRangeEnd = 127176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CanBeActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The override is looked up on the object's actual native class, so a native subclass's
        // rule is the one that runs. The call takes no arguments and returns a boxed bool, which
        // is unboxed only after any native exception has been rethrown as a managed one.
        var __0_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticleActivateByTime.NativeMethodInfoPtr_CanBeActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__0_result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParticleActivateByTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleActivateByTime>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the invoke has a
        // non-null pointer. If the native constructor throws, the exception surfaces here and the
        // caller gets no wrapper.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ParticleActivateByTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever hours it already holds.
    /// </summary>
    public ParticleActivateByTime(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int m_StartingHour
    {
        get
        {
            // Reads the int in place at the object's address plus the field offset, so each read
            // sees the current native value. A write through the setter is seen by native code at
            // once.
            return *(int*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByTime.NativeFieldInfoPtr_m_StartingHour));
        }
        set
        {
            *(int*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByTime.NativeFieldInfoPtr_m_StartingHour)) = value;
        }
    }

    public unsafe int m_EndingHour
    {
        get
        {
            return *(int*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByTime.NativeFieldInfoPtr_m_EndingHour));
        }
        set
        {
            *(int*)(((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ParticleActivateByTime.NativeFieldInfoPtr_m_EndingHour)) = value;
        }
    }
}
