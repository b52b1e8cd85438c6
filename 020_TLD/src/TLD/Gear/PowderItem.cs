/*
 * Wraps a native MonoBehaviour whose state can be turned into text and restored from it. The field
 * properties read and write the native object's memory directly, at offsets found through handles
 * that the static constructor looks up. Serialize, Deserialize and the constructor instead go
 * through a runtime invoke and rethrow native exceptions. The nested SaveData wrapper exposes one
 * weight field of the save record in the same direct way. C# runs each static constructor before
 * its class is first used, so every handle is ready before any property or method needs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.IntBackedUnit;
using UnityEngine;

namespace TLD.Gear
{
    public class PowderItem : MonoBehaviour
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531060, XrefRangeEnd = 531066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deserialize(string serialized)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed text is copied into a new native string; parsing and applying it to the
            // fields happen in native code.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(serialized);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531066, XrefRangeEnd = 531077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string Serialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns a pointer to a native string.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any native exception is raised before the conversion below, so a failed call never
            // converts a leftover pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code becomes null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PowderItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowderItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep their current values.
        /// </summary>
        public PowderItem(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe PowderType m_Type
        {
            get
            {
                // The field offset is fetched on every access, added to the native object's
                // address, and the stored reference is read from there.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero reference maps to null; otherwise the object pool returns a wrapper for
                // that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PowderType>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // records the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemWeight m_Weight
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight));
                // The bytes are copied out by value; the pointer cast requires ItemWeight to be an
                // unmanaged struct, so the returned copy is detached from the native object.
                return *(ItemWeight*)fieldPtr;
            }
            // Overwrites the native field in place. Changing a copy returned by the getter does
            // not touch the object, so the whole value must be assigned back.
            set
            {
                *(ItemWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight)) = value;
            }
        }

        public unsafe ItemWeight m_WeightLimit
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightLimit));
                // Uses the same raw by-value access as m_Weight, at this field's own offset.
                return *(ItemWeight*)fieldPtr;
            }
            set
            {
                *(ItemWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightLimit)) = value;
            }
        }

        /// <summary>
        /// Filled in once by the static constructor; field handles are found by name and method
        /// handles by metadata token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Type;
        private static readonly IntPtr NativeFieldInfoPtr_m_Weight;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeightLimit;
        private static readonly IntPtr NativeMethodInfoPtr_AddPowder_Public_ItemWeight_ItemWeight_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePowder_Public_ItemWeight_ItemWeight_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PowderItem()
        {
            // The class pointer is stored and initialised first, because every lookup below takes
            // it as input.
            Il2CppClassPointerStore<PowderItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "PowderItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowderItem>.NativeClassPtr);
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, "m_Weight");
            NativeFieldInfoPtr_m_WeightLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, "m_WeightLimit");
            NativeMethodInfoPtr_AddPowder_Public_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, 100697278);
            NativeMethodInfoPtr_RemovePowder_Public_ItemWeight_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, 100697279);
            NativeMethodInfoPtr_Deserialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, 100697280);
            NativeMethodInfoPtr_Serialize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, 100697281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, 100697282);
        }

        // Nested type: PowderItem.SaveData
        public class SaveData : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe SaveData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveData>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Runs the native parameterless constructor on the save record that the base call
                // has just allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native save record without running its constructor.
            /// </summary>
            public SaveData(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe ItemWeight m_WeightKG
            {
                get
                {
                    // Read and written by value straight from the save record's memory, like
                    // PowderItem's weights; assign the whole value to change it.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightKG));
                    return *(ItemWeight*)fieldPtr;
                }
                set
                {
                    *(ItemWeight*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightKG)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_WeightKG;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SaveData()
            {
                // The nested class is searched for inside PowderItem's native class, so
                // PowderItem's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowderItem>.NativeClassPtr, "SaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
                // The field handle is found by name after the class has been initialised.
                NativeFieldInfoPtr_m_WeightKG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveData>.NativeClassPtr, "m_WeightKG");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveData>.NativeClassPtr, 100697283);
            }
        }
    }
}
