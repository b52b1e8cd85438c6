/*
 * Wraps a native runtime class so managed code can create and hold references to placeable assets.
 * The static constructor resolves the native class and its string constructor once. The string
 * constructor allocates a native object, calls that native constructor with the guid, and rethrows
 * any native exception. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;
using UnityEngine;



#nullable disable

namespace TLD.Placement
{
    [Serializable]
    public class AssetReferencePlaceable : AssetReferenceWithComponent<Placeable>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508345, XrefRangeEnd = 508348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetReferencePlaceable(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferencePlaceable>.NativeClassPtr))
        {
            IntPtr ptr;
            // A one-slot argument array on the stack carries the guid, converted to a native
            // string, as the native constructor's only parameter.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(guid);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No native constructor runs here, so the pointed-to object must already be built.
        /// </summary>
        public AssetReferencePlaceable(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static AssetReferencePlaceable()
        {
            // The class is resolved and initialized before the method lookup below, which needs
            // its pointer.
            Il2CppClassPointerStore<AssetReferencePlaceable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Placement", "AssetReferencePlaceable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferencePlaceable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferencePlaceable>.NativeClassPtr, 100695522);
        }
    }
}
