/*
 * Wraps a native ScriptableObject whose only exposed data is a reference to a first-person weapon
 * prefab. The static constructor resolves the class, the field handle and the constructor handle.
 * The m_FPSWeaponPrefab property reads and writes the field directly in the native object's
 * memory. It finds the field at an offset that it asks the runtime for on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay
{
    public class FPSItem : ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_m_FPSWeaponPrefab;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static FPSItem()
        {
            Il2CppClassPointerStore<FPSItem>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "FPSItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSItem>.NativeClassPtr);
            // The field is looked up by name, and this handle is used to ask for its byte offset.
            NativeFieldInfoPtr_m_FPSWeaponPrefab = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<FPSItem>.NativeClassPtr, "m_FPSWeaponPrefab");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSItem>.NativeClassPtr, 100697897);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FPSItem() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSItem>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public FPSItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AssetReferenceFPSWeapon m_FPSWeaponPrefab
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset.
                IntPtr ptr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FPSWeaponPrefab));
                IntPtr obj = *(IntPtr*)ptr;
                // A zero pointer means the field is unset and gives null. Otherwise the pool gives
                // back a managed wrapper for the native reference.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceFPSWeapon>(obj);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the garbage collector's write barrier keeps the collector aware
                // of the new reference. A null value becomes a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 FPSItem.NativeFieldInfoPtr_m_FPSWeaponPrefab)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
