/*
 * Lets managed code create and hold a native IL2CPP object of this asset-reference class. The
 * static constructor resolves the native class pointer and the native constructor's method pointer
 * once. The string constructor uses both to allocate a native object and run its constructor,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace TLD.Cooking
{
    [Serializable]
    public class AssetReferenceCookingPot : TLD.AddressableAssets.AssetReferenceWithComponent<CookingPotItem>
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public AssetReferenceCookingPot(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it with guid.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525791, XrefRangeEnd = 525794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssetReferenceCookingPot(System.String guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceCookingPot>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Native code cannot take a managed string, so guid is converted to a native string
            // first.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns any native exception from the constructor into a managed throw, so a failed
            // construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set only in the static constructor and used by the string constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Runs before any constructor, so both native pointers are set before the string
        /// constructor needs them.
        /// </summary>
        static AssetReferenceCookingPot()
        {
            Il2CppClassPointerStore<AssetReferenceCookingPot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Cooking", "AssetReferenceCookingPot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceCookingPot>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceCookingPot>.NativeClassPtr, 100696842);
        }
    }
}
