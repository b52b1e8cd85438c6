/*
 * Wraps a native addressable reference whose target is a vp_FPSWeapon component, so that managed
 * code can build one from a GUID string. The static constructor resolves the native class and
 * caches the handle of its one-string constructor. The GUID constructor allocates the native
 * object, turns the GUID into a native string and runs that constructor on the new object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TLD.AddressableAssets;

namespace TLD.Gameplay
{
    [Serializable]
    public class AssetReferenceFPSWeapon : AssetReferenceWithComponent<vp_FPSWeapon>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static AssetReferenceFPSWeapon()
        {
            Il2CppClassPointerStore<AssetReferenceFPSWeapon>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AssetReferenceFPSWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceFPSWeapon>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AssetReferenceFPSWeapon>.NativeClassPtr, 100697896);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539735, XrefRangeEnd = 539738,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssetReferenceFPSWeapon(string guid) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceFPSWeapon>.NativeClassPtr))
        {
            IntPtr exc;
            // The runtime reads arguments as an array of pointers with one slot for each
            // parameter, so a single stack slot holds the native string for the one string
            // parameter.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(guid);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native constructor fails, this raises a managed exception before the
            // half-built wrapper can be used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a reference that already exists in native memory, for example one read from
        /// FPSItem's prefab field.
        /// </summary>
        public AssetReferenceFPSWeapon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
