/*
 * Wraps a native item-reference class in a managed proxy. The static constructor looks up the
 * native class once, initialises it and caches the handle of its string constructor. The string
 * constructor allocates a native object, converts the id to a native string and runs that cached
 * constructor on the new object. The pointer constructor wraps an existing native object without
 * running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace TLD.Gear;

[Serializable]
public class AssetReferenceGearItemData : AssetReferenceT<GearItemData>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AssetReferenceGearItemData()
    {
        Il2CppClassPointerStore<AssetReferenceGearItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "AssetReferenceGearItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceGearItemData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceGearItemData>.NativeClassPtr, 100697123);
    }

    // Methods
    public unsafe AssetReferenceGearItemData(string guid)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceGearItemData>.NativeClassPtr))
    {
        var ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
        nint* args = stackalloc nint[] { ptr };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)args, out var exc);
        // A non-zero exception pointer means the native constructor threw, and it is raised again
        // here as a managed exception.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public AssetReferenceGearItemData(nint pointer) : base(pointer)
    {
    }
}
