/*
 * Wraps a native asset-reference type whose base is specialised to FirstPersonClothing. The static
 * constructor finds the native class and the handle of its string constructor. The public
 * constructor allocates a native object, converts the managed string into a native one and invokes
 * that constructor on it, rethrowing any native exception. The pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;

[Serializable]
public class AssetReferenceFirstPersonClothing : AssetReferenceWithComponent<FirstPersonClothing>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72967, XrefRangeEnd = 72970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AssetReferenceFirstPersonClothing(string guid)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceFirstPersonClothing>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
        // The one-slot argument array on the stack holds the native string pointer, matching the
        // single string parameter that il2cpp_runtime_invoke passes on.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AssetReferenceFirstPersonClothing.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AssetReferenceFirstPersonClothing()
    {
        Il2CppClassPointerStore<AssetReferenceFirstPersonClothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetReferenceFirstPersonClothing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceFirstPersonClothing>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceFirstPersonClothing>.NativeClassPtr, 100667238);
    }

    public AssetReferenceFirstPersonClothing(IntPtr pointer)
        : base(pointer)
    {
    }
}
