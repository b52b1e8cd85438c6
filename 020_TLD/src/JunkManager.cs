/*
 * Each member forwards to a native JunkManager object in the IL2CPP runtime. The static
 * constructor finds the native class once, initializes it and caches one field handle and the
 * method handles. Each wrapper method then invokes its cached handle on this object's native
 * pointer and raises any native exception before a result is read. The cleared flag is read and
 * written directly in native memory at the field's runtime offset, with no invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JunkManager : MonoBehaviour {
    private static readonly IntPtr NativeFieldInfoPtr_m_ClearedJunk;
    private static readonly IntPtr NativeMethodInfoPtr_CanClearJunk_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaybeClearJunk_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_JunkManagerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_JunkManagerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearJunk_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before a wrapper needs it;
    /// class init comes first so the native type's static state exists before its field and methods
    /// are looked up.
    /// </summary>
    static JunkManager() {
        Il2CppClassPointerStore<JunkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunkManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_ClearedJunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, "m_ClearedJunk");
        // Methods are resolved by metadata token, while the field above is resolved by name.
        NativeMethodInfoPtr_CanClearJunk_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681679);
        NativeMethodInfoPtr_MaybeClearJunk_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681680);
        NativeMethodInfoPtr_Deserialize_Public_Void_JunkManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681681);
        NativeMethodInfoPtr_Serialize_Public_JunkManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681682);
        NativeMethodInfoPtr_ClearJunk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JunkManager>.NativeClassPtr, 100681684);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 326291, RefRangeEnd = 326294, XrefRangeStart = 326282, XrefRangeEnd = 326291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanClearJunk() {
        // Throws before any invoke if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array, since the native method takes no parameters.
        IntPtr** intPtr2 = null;
        // The result comes back boxed, and any native exception is reported through intPtr instead
        // of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanClearJunk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Checked before unboxing, so a failed call never reads a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the raw value, read here as one bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
    }

    /// <summary>
    /// Same invoke, check and unbox steps as CanClearJunk, against the MaybeClearJunk handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326294, XrefRangeEnd = 326295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MaybeClearJunk() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeClearJunk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
    }

    /// <summary>
    /// Same steps again, but the unboxed pointer is dereferenced as a JunkManagerSaveData value.
    /// </summary>
    [CallerCount(0)]
    public unsafe JunkManagerSaveData Serialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_JunkManagerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(JunkManagerSaveData*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3)).ToPointer();
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 326312, RefRangeEnd = 326316, XrefRangeStart = 326296, XrefRangeEnd = 326312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearJunk() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr** intPtr2 = null;
        // The returned object is ignored because the native method returns nothing; only the
        // exception slot is checked.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearJunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JunkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JunkManager>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public JunkManager(IntPtr pointer) : base(pointer) {}

    public unsafe bool m_ClearedJunk {
        get {
            // Adds the field's runtime offset to the object's base address; the byte there is the
            // flag.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearedJunk));
            return *(bool*)ptr.ToPointer();
        }

        // Writes the flag in place at the same offset; setting it invokes no native method.
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClearedJunk)) = value;
        }
    }
}
