/*
 * Gives managed code access to a native game object whose data and logic live in the IL2CPP
 * runtime. The static constructor runs before any member is used and resolves the native class,
 * two field handles and the method handles, which every later call depends on. Each method passes
 * this object's native pointer and any converted arguments to il2cpp_runtime_invoke, turns a
 * reported native exception into a managed one, then converts or unboxes the result. The two
 * properties skip method calls and read or write native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Subclass of Feat; instances either wrap an existing native object through the pointer
/// constructor or create a new one through the parameterless constructor.
/// </summary>
public class Feat_SettledMind : Feat
{
    /// <summary>
    /// Allocates a bare native object of this class, passes it to the pointer constructor through
    /// this(...) so the wrapper is bound, then runs the native constructor on it, because
    /// allocation alone does not initialise the object.
    /// </summary>
    [CallerCount(0 /*0x0*/)]
    [CachedScanResults(RefRangeStart = 0 /*0x0*/, RefRangeEnd = 0 /*0x0*/, XrefRangeStart = 115212 /*0x1C20C*/, XrefRangeEnd = 115215 /*0x1C20F*/, MetadataInitTokenRva = 0 /*0x0*/, MetadataInitFlagRva = 0 /*0x0*/)]
    public unsafe Feat_SettledMind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception is returned through exc, not thrown, and this call raises it as a
        // managed exception, so code after it runs only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0 /*0x0*/)]
    [CachedScanResults(RefRangeStart = 0 /*0x0*/, RefRangeEnd = 0 /*0x0*/, XrefRangeStart = 115192 /*0x1C1F8*/, XrefRangeEnd = 115193 /*0x1C1F9*/, MetadataInitTokenRva = 0 /*0x0*/, MetadataInitFlagRva = 0 /*0x0*/)]
    public unsafe float GetReadSpeedBoostPercent()
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReadSpeedBoostPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // runtime_invoke returns a value-type result as a boxed native object, so the float is
        // read from the pointer that unbox gives to the box's data.
        return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
    }
    [CallerCount(0 /*0x0*/)]
    [CachedScanResults(RefRangeStart = 0 /*0x0*/, RefRangeEnd = 0 /*0x0*/, XrefRangeStart = 115207 /*0x1C207*/, XrefRangeEnd = 115212 /*0x1C20C*/, MetadataInitTokenRva = 0 /*0x0*/, MetadataInitFlagRva = 0 /*0x0*/)]
    public unsafe void ValidateSaveData(string text)
    {
        // Builds the single-argument array runtime_invoke expects, holding a pointer to a native
        // copy of the managed string.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(text)
        };

        IntPtr exc;
        // Unlike the parameterless calls, which pass null for the arguments, this passes the
        // one-slot array built above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0 /*0x0*/)]
    public unsafe void Unlock()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe bool m_Unlocked
    {
        // The address is the native object pointer plus the field offset, looked up again on each
        // access. For an offset of 16, the bool is the byte 16 past the object's start. No native
        // method runs, so there is no exception check and no game logic on set.
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked)) = value;
    }
    public unsafe float m_ReadSpeedBoostPercent
    {
        // Same offset arithmetic as m_Unlocked, but it reads and writes four bytes as a float.
        get => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReadSpeedBoostPercent));
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReadSpeedBoostPercent)) = value;
    }
    /// <summary>
    /// Field and method handles are set once in the static constructor and are read by the members
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ReadSpeedBoostPercent;
    private static readonly IntPtr NativeFieldInfoPtr_m_Unlocked;
    private static readonly IntPtr NativeMethodInfoPtr_GetReadSpeedBoostPercent_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0 /*0x0*/)]
    public override unsafe bool IsUnlocked()
    {
        IntPtr exc;
        // The method is looked up on the object's runtime class before the call, so an override in
        // a native subclass is invoked, not the base method the handle names.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
    }
    [CallerCount(0 /*0x0*/)]
    public override unsafe float GetNormalizedProgress()
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
    }
    [CallerCount(0 /*0x0*/)]
    [CachedScanResults(RefRangeStart = 0 /*0x0*/, RefRangeEnd = 0 /*0x0*/, XrefRangeStart = 115193 /*0x1C1F9*/, XrefRangeEnd = 115202 /*0x1C202*/, MetadataInitTokenRva = 0 /*0x0*/, MetadataInitFlagRva = 0 /*0x0*/)]
    public unsafe string Serialize()
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    [CallerCount(0 /*0x0*/)]
    [CachedScanResults(RefRangeStart = 0 /*0x0*/, RefRangeEnd = 0 /*0x0*/, XrefRangeStart = 115202 /*0x1C202*/, XrefRangeEnd = 115207 /*0x1C207*/, MetadataInitTokenRva = 0 /*0x0*/, MetadataInitFlagRva = 0 /*0x0*/)]
    public unsafe void Deserialize(string text)
    {
        // The argument layout matches ValidateSaveData: one pointer to a native copy of text.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(text)
        };

        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Feat_SettledMind()
    {
        // Finds the class by assembly file, empty namespace and name. The class pointer is stored
        // where the parameterless constructor reads it, and class_init then runs the native static
        // setup before any handle is used.
        Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Feat_SettledMind");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr);
        NativeFieldInfoPtr_m_ReadSpeedBoostPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, "m_ReadSpeedBoostPercent");
        NativeFieldInfoPtr_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, "m_Unlocked");
        // Each method handle is found by its metadata token, not by name, so each number must
        // match this class's method in the loaded assembly.
        NativeMethodInfoPtr_GetReadSpeedBoostPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670214);
        NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670215);
        NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670216);
        NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670217);
        NativeMethodInfoPtr_Serialize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670218);
        NativeMethodInfoPtr_Deserialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670219);
        NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670220);
        NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_SettledMind>.NativeClassPtr, 100670222);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without calling any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public Feat_SettledMind(IntPtr pointer) : base(pointer)
    {
    }
}
