/*
 * Exposes a native ScriptableObject from the game's Assembly-CSharp.dll to managed code: its item
 * count, a static loader, spawning the next item, CSV export and creation of new instances. The
 * static constructor resolves the native class once, runs its class initializer and caches field
 * and method handles, and every member below depends on those handles. Each method wrapper calls
 * il2cpp_runtime_invoke with no arguments, turns a reported native exception into a managed one,
 * and then unboxes or wraps the returned pointer. Field properties read and write native memory
 * directly at the offset the runtime reports for each field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#pragma warning disable CS0109

/// <summary>
/// A managed handle to one native object; the object's state lives in native memory, and this
/// instance holds only a pointer to it.
/// </summary>
public class DecorationItemVerificationList : UnityEngine.ScriptableObject
{
    /// <summary>
    /// These handles are filled once by the static constructor and shared by all instances;
    /// properties and wrappers find their native member through them, not by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INVALID_INDEX;

    private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_DecorationPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_m_LastSpawnIndex;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_DecorationItemVerificationList_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnDecorationItem_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnNextDecorationItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExportDecorationItemCsv_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read through the native getter rather than a field offset, so any rule that getter applies
    /// also holds here.
    /// </summary>
    public unsafe Int32 Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101545, XrefRangeEnd = 101546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // The args pointer is null because the getter takes no parameters; ptr receives the
            // native exception object, if there is one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationItemVerificationList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed as a native object; il2cpp_object_unbox yields a pointer to
            // its raw payload, which is read directly.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Static method, so IntPtr.Zero is passed as the invoke target instead of an object pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 101568, RefRangeEnd = 101572, XrefRangeStart = 101546, XrefRangeEnd = 101568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static DecorationItemVerificationList Load()
    {
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationItemVerificationList.NativeMethodInfoPtr_Load_Public_Static_DecorationItemVerificationList_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null; any other pointer is wrapped by Il2CppObjectPool as a
        // managed DecorationItemVerificationList.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DecorationItemVerificationList>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101633, XrefRangeEnd = 101634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnNextDecorationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        // The native method returns void, so the invoke result is ignored and only the exception
        // slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationItemVerificationList.NativeMethodInfoPtr_SpawnNextDecorationItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101685, RefRangeEnd = 101686, XrefRangeStart = 101634, XrefRangeEnd = 101685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExportDecorationItemCsv()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        // As with SpawnNextDecorationItem, no arguments are passed, and a native exception
        // surfaces as a managed throw on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationItemVerificationList.NativeMethodInfoPtr_ExportDecorationItemCsv_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native object of the resolved class through the pointer constructor, then runs
    /// the native parameterless constructor on it, so fields start from what that constructor sets
    /// rather than from the bare allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101686, XrefRangeEnd = 101693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DecorationItemVerificationList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationItemVerificationList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public DecorationItemVerificationList(IntPtr pointer) : base(pointer)
    {
    }

    static DecorationItemVerificationList()
    {
        // The empty namespace string looks the class up at the top level of Assembly-CSharp.dll.
        Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecorationItemVerificationList");
        // Runs the native static initializer before any static field is read, so INVALID_INDEX and
        // s_Instance hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr);
        DecorationItemVerificationList.NativeFieldInfoPtr_INVALID_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, "INVALID_INDEX");
        DecorationItemVerificationList.NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, "s_Instance");
        DecorationItemVerificationList.NativeFieldInfoPtr_m_DecorationPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, "m_DecorationPrefabs");
        DecorationItemVerificationList.NativeFieldInfoPtr_m_LastSpawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, "m_LastSpawnIndex");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the loaded assembly's metadata.
        DecorationItemVerificationList.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669171);
        DecorationItemVerificationList.NativeMethodInfoPtr_Load_Public_Static_DecorationItemVerificationList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669172);
        DecorationItemVerificationList.NativeMethodInfoPtr_SpawnDecorationItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669173);
        DecorationItemVerificationList.NativeMethodInfoPtr_SpawnNextDecorationItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669174);
        DecorationItemVerificationList.NativeMethodInfoPtr_ExportDecorationItemCsv_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669175);
        DecorationItemVerificationList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationItemVerificationList>.NativeClassPtr, 100669176);
    }

    /// <summary>
    /// The static value is copied into a local int by il2cpp_field_static_get_value and returned;
    /// there is no setter.
    /// </summary>
    public static unsafe Int32 INVALID_INDEX
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DecorationItemVerificationList.NativeFieldInfoPtr_INVALID_INDEX, (void*)(&result));
            return result;
        }
    }

    public static unsafe DecorationItemVerificationList s_Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(DecorationItemVerificationList.NativeFieldInfoPtr_s_Instance, (void*)(&value));
            // A zero pointer reads as null; otherwise the pool supplies a managed wrapper for the
            // stored object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DecorationItemVerificationList>(value);
        }
        set
        {
            // Null is stored as IntPtr.Zero; any other value is stored as its native object
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(DecorationItemVerificationList.NativeFieldInfoPtr_s_Instance, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReference> m_DecorationPrefabs
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for m_DecorationPrefabs.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationItemVerificationList.NativeFieldInfoPtr_m_DecorationPrefabs);
            IntPtr value = *(IntPtr*)(void*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReference>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DecorationItemVerificationList.NativeFieldInfoPtr_m_DecorationPrefabs)), (value == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int holds no reference, so it is read and written directly at its offset with no
    /// write barrier.
    /// </summary>
    public unsafe Int32 m_LastSpawnIndex
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationItemVerificationList.NativeFieldInfoPtr_m_LastSpawnIndex);
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecorationItemVerificationList.NativeFieldInfoPtr_m_LastSpawnIndex);
            *(int*)(void*)value2 = value;
        }
    }
}
