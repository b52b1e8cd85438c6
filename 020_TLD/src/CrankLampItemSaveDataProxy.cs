/*
 * Exposes a lamp save-state object that lives in native memory as a managed class with an on/off
 * flag and a battery-charge value. The static constructor resolves the native class, initializes
 * it, and caches the field and constructor handles that every other member needs. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor wraps one that already exists. Each property accessor computes a field address from
 * the object pointer and reads or writes it in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CrankLampItemSaveDataProxy : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_IsOn;

    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBatteryCharge;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CrankLampItemSaveDataProxy()
    {
        Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrankLampItemSaveDataProxy");
        // Runs the native class's static initialization before any field or method handle from it
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr);
        NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr, "m_IsOn");
        NativeFieldInfoPtr_m_CurrentBatteryCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr, "m_CurrentBatteryCharge");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr, 100672016);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe CrankLampItemSaveDataProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrankLampItemSaveDataProxy>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed, and zero
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
        // Turns a native exception reported through zero into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native object without allocating it or running its constructor.
    /// </summary>
    public CrankLampItemSaveDataProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_IsOn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at the object's base address plus its byte offset, so the value
            // comes from native memory on every read.
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
            return *(bool*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
            *(bool*)intPtr2 = value;
        }
    }

    public unsafe float m_CurrentBatteryCharge
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentBatteryCharge));
            return *(float*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentBatteryCharge));
            *(float*)intPtr2 = value;
        }
    }
}
