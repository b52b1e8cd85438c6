/*
 * Lets managed code build a native scene-set asset reference from a guid, or adopt one that
 * already exists. The static constructor resolves the native class and its string constructor,
 * which both constructors need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

#nullable enable
namespace TLD.Scenes;

[Serializable]
public class AssetReferenceSceneSet : AssetReferenceT<SceneSet>
{
    /// <summary>
    /// Set once by the static constructor and reused by every guid construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AssetReferenceSceneSet()
    {
        Il2CppClassPointerStore<AssetReferenceSceneSet>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "AssetReferenceSceneSet");
        // Initializes the native class before any object is allocated or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceSceneSet>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceSceneSet>.NativeClassPtr, 100695376);
    }

    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// constructor on it with the guid.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506741, XrefRangeEnd = 506743,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AssetReferenceSceneSet(string guid) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceSceneSet>.NativeClassPtr))
    {
        var intPtr = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr exc;
        unsafe
        {
            // The native invoke takes an array of argument pointers, so this one slot holds the
            // converted guid.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        }

        // Turns a native exception reported by the call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public AssetReferenceSceneSet(IntPtr pointer) : base(pointer)
    {
    }
}
