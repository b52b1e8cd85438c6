/*
 * Wraps a native plain object for one saved inventory entry: an addressable asset reference to the
 * item's prefab and a proxy holding the item's serialized save data. Entries of this type are what
 * a snapshot's item list holds. Both fields are reference fields whose offsets rest on handles
 * looked up once by the static constructor. Reads give back pooled wrappers, or null for a zero
 * pointer, and writes store through the collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

// InventorySnapshotItem
public class InventorySnapshotItem : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer; the native constructor is not run.
    /// </summary>
    public InventorySnapshotItem(IntPtr pointer) : base(pointer) { }

    static InventorySnapshotItem()
    {
        // The class handle is stored before the field lookups below, which are made against it.
        Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventorySnapshotItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_PrefabReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr, "m_PrefabReference");
        NativeFieldInfoPtr_m_SerializedGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr, "m_SerializedGear");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr, 100683722);
    }

    public unsafe UnityEngine.AddressableAssets.AssetReference m_PrefabReference
    {
        get
        {
            // Reads the asset reference pointer at the field offset on each access; zero becomes
            // null.
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabReference));
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(__fieldValue);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer; the write barrier keeps the native
            // collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GearItemSaveDataProxy m_SerializedGear
    {
        get
        {
            // Same offset read for the save-data proxy; an entry without serialized gear yields
            // null.
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedGear));
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<GearItemSaveDataProxy>(__fieldValue);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves this object's pointer once and uses it as both the barrier's object and the
            // base of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedGear), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native entry, wraps it via the pointer constructor, then invokes the native
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe InventorySnapshotItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventorySnapshotItem>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handles set once in the static constructor; every entry reads the same offsets through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PrefabReference;
    private static readonly IntPtr NativeFieldInfoPtr_m_SerializedGear;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
