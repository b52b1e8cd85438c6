/*
 * Gives a typed Addressables reference to ChallengeConfig assets. The static constructor resolves
 * the native class and the handle of its string constructor, which the guid constructor then runs
 * on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay
{
    [Serializable]
    public unsafe class AssetReferenceChallengeConfig : AssetReferenceT<ChallengeConfig>
    {
        static AssetReferenceChallengeConfig()
        {
            Il2CppClassPointerStore<AssetReferenceChallengeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "AssetReferenceChallengeConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceChallengeConfig>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceChallengeConfig>.NativeClassPtr, 100697301);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529560, XrefRangeEnd = 529562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssetReferenceChallengeConfig(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceChallengeConfig>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a one-slot stack array holds the
            // converted guid string pointer for the invoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public AssetReferenceChallengeConfig(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
