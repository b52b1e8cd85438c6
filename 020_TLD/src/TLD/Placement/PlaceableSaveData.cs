/*
 * Exposes the fields of a native save record for one placed object as managed properties. Every
 * accessor adds the offset of a field handle, resolved by name in the static constructor, to the
 * object's address and reads or writes that memory directly. The bool, Vector3 and Quaternion
 * fields are copied in and out as raw values. The string field is converted between managed and
 * native strings. Reference fields are wrapped through the object pool, with a zero pointer read
 * as null. String and reference writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;



#nullable disable

namespace TLD.Placement
{
    [Serializable]
    public class PlaceableSaveData : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508357, XrefRangeEnd = 508359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaceableSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero ptr is a native exception, rethrown as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native record without running any native constructor.
        /// </summary>
        public PlaceableSaveData(IntPtr pointer) : base(pointer) { }
        public unsafe bool m_ActiveSelf
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, which is
                // looked up again on every access.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSelf));
            }

            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSelf)) = value;
            }
        }

        public unsafe string m_Name
        {
            get
            {
                // The field holds a pointer to a native string, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)));
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the newly stored
                // string; a plain memory write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe AssetReferencePlaceable m_Addressable
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Addressable));
                // A zero pointer means no asset is set; any other pointer is wrapped through the
                // object pool.
                return (intPtr != 0L) ? Il2CppObjectPool.Get<AssetReferencePlaceable>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so assigning null clears the asset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Addressable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 m_Position
        {
            get
            {
                // The vector is returned by value, so changing a component of the result leaves
                // the record untouched; assign the whole property to change it.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position));
            }

            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)) = value;
            }
        }

        public unsafe Quaternion m_Rotation
        {
            get
            {
                // As with position, the rotation is a copy; set the whole property to change it.
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation));
            }

            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation)) = value;
            }
        }

        public unsafe Vector3 m_Scale
        {
            get
            {
                // Scale follows the same rule: a copy on read and a full overwrite on write.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale));
            }

            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale)) = value;
            }
        }

        public unsafe InProgressCraftItem.InProgressCraftItemSaveDataProxy m_InProgress
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InProgress));
                // Like m_Addressable, a zero pointer yields null, meaning there is no in-progress
                // crafting to restore.
                return (intPtr != 0L) ? Il2CppObjectPool.Get<InProgressCraftItem.InProgressCraftItemSaveDataProxy>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer through the write barrier, which clears
                // the crafting state.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles are resolved once in the static constructor; the property accessors turn
        /// them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSelf;

        private static readonly IntPtr NativeFieldInfoPtr_m_Name;

        private static readonly IntPtr NativeFieldInfoPtr_m_Addressable;

        private static readonly IntPtr NativeFieldInfoPtr_m_Position;

        private static readonly IntPtr NativeFieldInfoPtr_m_Rotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_m_InProgress;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaceableSaveData()
        {
            Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "PlaceableSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr);
            // The names must match the native field names exactly, because lookup is by name.
            NativeFieldInfoPtr_m_ActiveSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_ActiveSelf");
            NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_Name");
            NativeFieldInfoPtr_m_Addressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_Addressable");
            NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_Position");
            NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_Rotation");
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_Scale");
            NativeFieldInfoPtr_m_InProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, "m_InProgress");
            // This constructor handle is what the parameterless managed constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceableSaveData>.NativeClassPtr, 100695526);
        }
    }
}
