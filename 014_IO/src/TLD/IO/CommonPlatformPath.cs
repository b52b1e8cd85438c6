/*
 * Wraps a native object that stores one path string per platform, and exposes those strings and
 * the object's path lookup to managed code. The static constructor resolves the native class,
 * field and method handles once, and every member below depends on them. Each property finds its
 * field by adding a native field offset to the object's address, then converts between native and
 * managed strings. OnGetPath and the parameterless constructor call into the native runtime and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.IO;

public class CommonPlatformPath : PlatformPath
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; the properties only read
    /// their offsets from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Linux;

    private static readonly IntPtr NativeFieldInfoPtr_m_Mac;

    private static readonly IntPtr NativeFieldInfoPtr_m_PS4;

    private static readonly IntPtr NativeFieldInfoPtr_m_Switch;

    private static readonly IntPtr NativeFieldInfoPtr_m_Windows;

    private static readonly IntPtr NativeFieldInfoPtr_m_XboxOne;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0;

    /// <summary>
    /// Handle for the native OnGetPath, used as the base for a per-object virtual lookup rather
    /// than being called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string m_Linux
    {
        get
        {
            // The field address is the object's base address plus the field's offset; for example,
            // with an offset of 16 the stored string pointer is read from base+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Linux));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // Fails before any write if this wrapper has no native object behind it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string pointer is stored through the GC write barrier so the native
            // collector records the new reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Linux)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_Mac
    {
        get
        {
            // Same offset-based read as m_Linux, using the m_Mac field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mac));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as m_Linux, targeting the m_Mac field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mac)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_PS4
    {
        get
        {
            // Same offset-based read as m_Linux, using the m_PS4 field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PS4));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PS4)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_Switch
    {
        get
        {
            // Same offset-based read as m_Linux, using the m_Switch field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Switch));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Switch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_Windows
    {
        get
        {
            // Same offset-based read as m_Linux, using the m_Windows field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Windows));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Windows)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_XboxOne
    {
        get
        {
            // Same offset-based read as m_Linux, using the m_XboxOne field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XboxOne));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XboxOne)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static CommonPlatformPath()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IO.dll", "TLD.IO", "CommonPlatformPath");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr);
        NativeFieldInfoPtr_m_Linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_Linux");
        NativeFieldInfoPtr_m_Mac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_Mac");
        NativeFieldInfoPtr_m_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_PS4");
        NativeFieldInfoPtr_m_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_Switch");
        NativeFieldInfoPtr_m_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_Windows");
        NativeFieldInfoPtr_m_XboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, "m_XboxOne");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public CommonPlatformPath(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 26066, RefRangeEnd = 26067, XrefRangeStart = 26066, XrefRangeEnd = 26067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string OnGetPath()
    {
        // Called only for its not-null check, so a wrapper with no native object fails before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the implementation on the object's actual native class so an override runs; the
        // null argument list matches the method having no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws a managed exception if the native call raised one, so a failed call never reaches
        // the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommonPlatformPath()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPlatformPath>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the new object, since allocation alone leaves its fields
        // at default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
