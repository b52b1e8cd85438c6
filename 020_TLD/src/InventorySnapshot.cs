/*
 * Wraps a native plain object holding an inventory snapshot: an integer instance ID for the item
 * in hand and a list of snapshot items. The static constructor resolves the class, its two fields
 * and its constructor, and every accessor depends on those handles. The ID is a value field, read
 * and written in place. The list is a reference field: reads return a pooled wrapper or null, and
 * writes go through the collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

// InventorySnapshot
public class InventorySnapshot : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public InventorySnapshot(IntPtr pointer) : base(pointer) { }

    static InventorySnapshot()
    {
        Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventorySnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_m_ItemInHandsInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr, "m_ItemInHandsInstanceID");
        NativeFieldInfoPtr_m_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr, "m_Items");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr, 100683721);
    }

    public unsafe int m_ItemInHandsInstanceID
    {
        get
        {
            // Reads four bytes directly at the field's offset; as a plain value it needs no
            // wrapper, no null mapping and no write barrier.
            return *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInHandsInstanceID));
        }
        // Writes the int in place; any value is accepted, with no range check.
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemInHandsInstanceID)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<InventorySnapshotItem> m_Items
    {
        get
        {
            var __fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Items));
            // A zero pointer yields null, so callers must handle a snapshot whose list was never
            // set.
            return __fieldValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InventorySnapshotItem>>(__fieldValue);
        }
        set
        {
            var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer; other lists are stored through the write
            // barrier so the native collector tracks them.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native snapshot, wraps it, then runs the native parameterless constructor; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369393, XrefRangeEnd = 369399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventorySnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventorySnapshot>.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Field and constructor handles cached by the static constructor and shared by all snapshots.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ItemInHandsInstanceID;
    private static readonly IntPtr NativeFieldInfoPtr_m_Items;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
