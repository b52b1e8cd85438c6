/*
 * Wraps an existing native object and exposes four of its fields as properties that read and write
 * the object's memory in place. The static constructor resolves the native class and its field
 * handles once. Each property access then asks the runtime for that field's byte offset and
 * dereferences the object pointer plus the offset. Nothing is copied, so a write changes the
 * native object itself and any native code holding that object sees the new value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeInputState : DeviceInfoProxy
{
    /// <summary>
    /// These field handles are resolved once in the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ZoneIndex;
    private static readonly nint NativeFieldInfoPtr_ChannelCount;
    private static readonly nint NativeFieldInfoPtr_SampleOffset;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_set_ActiveSlot_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_RetryCount_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxBurst_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0;

    public unsafe int ZoneIndex
    {
        get
        {
            // Example: for an object at address A whose field offset is 16, the getter reads the
            // four bytes at A+16 as an int. The setter writes the same four bytes. Both need a
            // live native object behind this wrapper.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIndex));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoneIndex)) = value;
        }
    }

    public unsafe int ChannelCount
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelCount));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelCount)) = value;
        }
    }

    public unsafe int SampleOffset
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleOffset));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleOffset)) = value;
        }
    }

    public unsafe bool IsLocked
    {
        get
        {
            // The field is read and written as a single byte through a bool pointer, which matches
            // the one-byte size of bool in unsafe code.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }

    /// <summary>
    /// This constructor only wraps a native object pointer that already exists. It creates and
    /// initializes no native object.
    /// </summary>
    public NativeInputState(IntPtr pointer) : base(pointer)
    {
    }

    static NativeInputState()
    {
        // The order matters here. Every field and method lookup below takes the class pointer, so
        // it must be stored and the class initialized before any of them run.
        Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IgXCNgZWWOIcyWJPqBcQbmTaLvHvA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);
        NativeFieldInfoPtr_ZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "ZfDhwJIyMSoygLFgwrvoBvRTsiRf");
        NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "chfUMzUCGjXOpFgHRZvhPbEyEuMP");
        NativeFieldInfoPtr_SampleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "DYRaDPaFzzQfzWPdotfokNWOEvmDb");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "IWzPnoWBvnLRSGQUVfuOJInicdxcA");
        // Method handles are found by metadata token rather than by name, so they depend on the
        // native assembly's tokens staying the same.
        NativeMethodInfoPtr__ctor_Internal_Void_byref_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664911);
        NativeMethodInfoPtr_set_ActiveSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664912);
        NativeMethodInfoPtr_set_RetryCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_set_MaxBurst_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_set_IsEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100664915);
    }
}
