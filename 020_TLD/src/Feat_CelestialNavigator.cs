/*
 * Lets managed code drive a native feat object: it can query the walking-speed boost and the
 * unlock state, read progress, unlock the feat, and convert its state to and from save text. The
 * static constructor looks up the native class, two fields and the methods it binds, once. Methods
 * then forward to the native object through il2cpp_runtime_invoke and raise any native exception
 * as a managed one. IsUnlocked and GetNormalizedProgress override the Feat wrappers and are
 * resolved through the object's runtime class, while the other methods are called directly. The
 * two field properties read and write the object's memory without calling native code, so writing
 * m_Unlocked does not go through Unlock.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using IntPtr = System.IntPtr;
using StackTrace = Il2CppSystem.Diagnostics.StackTrace;
using System.Runtime.CompilerServices;

public class Feat_CelestialNavigator : Feat
{
    /// <summary>
    /// Field handles hold only metadata; each property access fetches the byte offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_WalkingSpeedBoostPercent;

    private static readonly IntPtr NativeFieldInfoPtr_m_Unlocked;

    private static readonly IntPtr NativeMethodInfoPtr_GetWalkingSpeedBoost_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Feat_CelestialNavigator()
    {
        Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Feat_CelestialNavigator");
        // Runs the native class's static initialisation before any field or method lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr);
        NativeFieldInfoPtr_m_WalkingSpeedBoostPercent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr,
                "m_WalkingSpeedBoostPercent");
        NativeFieldInfoPtr_m_Unlocked =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, "m_Unlocked");
        // Each method is bound by metadata token, so each pointer matches one exact native method.
        NativeMethodInfoPtr_GetWalkingSpeedBoost_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670111U);
        NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670112U);
        NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670113U);
        NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670114U);
        NativeMethodInfoPtr_Serialize_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670115U);
        NativeMethodInfoPtr_Deserialize_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670116U);
        NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670117U);
        NativeMethodInfoPtr_Unlock_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670118U);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr, 100670119U);
    }

    public unsafe float GetWalkingSpeedBoost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // The method is non-virtual, so the bound method is invoked directly, with a null argument
        // array because it takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetWalkingSpeedBoost_Public_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // A native exception is raised as a managed one before the result pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed; unboxing yields a pointer to the raw value, which is copied
        // out.
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe bool IsUnlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // The method is resolved against the object's runtime class first, so a native subclass
        // override of IsUnlocked is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned bool and copies it out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe float GetNormalizedProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // Same virtual resolution as IsUnlocked, so an overriding native implementation supplies
        // the progress value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe string Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // Native Serialize returns a native string object holding the feat's save text.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies that native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    public unsafe void Deserialize(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed text is copied into a new native string, whose pointer fills the single
        // argument slot.
        var ptr = stackalloc void*[1];
        *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // A failure inside native Deserialize surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ValidateSaveData(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc void*[1];
        *ptr = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception the native check throws is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        // Runs the native Unlock method itself, unlike a direct write to m_Unlocked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// constructor; without that call its fields stay at zero defaults.
    /// </summary>
    public unsafe Feat_CelestialNavigator() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Feat_CelestialNavigator>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Feat_CelestialNavigator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float m_WalkingSpeedBoostPercent
    {
        get
        {
            // The field's address is the object's address plus the field's byte offset, and the
            // float is stored inline, so it is read directly.
            IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WalkingSpeedBoostPercent));
            return *(float*)ptr;
        }
        set
        {
            // A plain store is enough because the value is not a reference, so no write barrier is
            // needed; no native setter or check runs.
            IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WalkingSpeedBoostPercent));
            *(float*)ptr = value;
        }
    }

    public unsafe bool m_Unlocked
    {
        get
        {
            // Reads the stored flag directly, while IsUnlocked asks the native method, which a
            // subclass may override.
            IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked));
            return *(bool*)ptr;
        }
        set
        {
            // Writes only the flag and calls neither Unlock nor any other native logic.
            IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked));
            *(bool*)ptr = value;
        }
    }
}
