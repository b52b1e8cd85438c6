/*
 * Wraps a native runtime class for an asset reference whose component type is BaseAi. The static
 * constructor looks up the native class and its string constructor once. The string constructor
 * first allocates a bare native object through the pointer constructor. It then runs the native
 * constructor on that object with the converted guid and turns any native exception into a managed
 * throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TLD.AddressableAssets;

namespace TLD.AI;

[Serializable]
public class AssetReferenceAnimalPrefab : AssetReferenceWithComponent<BaseAi>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AssetReferenceAnimalPrefab()
    {
        Il2CppClassPointerStore<AssetReferenceAnimalPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.AI", "AssetReferenceAnimalPrefab");
        // Initializes the native class before the method lookup and before any instance can be
        // built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceAnimalPrefab>.NativeClassPtr);
        // The token selects the native constructor that takes one string, so it must be resolved
        // after the class pointer is stored.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceAnimalPrefab>.NativeClassPtr, 100698466);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=546337, XrefRangeEnd=546340, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe AssetReferenceAnimalPrefab(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceAnimalPrefab>.NativeClassPtr))
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs.
    /// </summary>
    public AssetReferenceAnimalPrefab(IntPtr pointer) : base(pointer)
    {
    }
}
