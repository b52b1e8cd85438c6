/*
 * Lets mod code create and hold addressable references to creature AI components that live in the
 * game's native runtime. The static constructor finds the native class and the constructor that
 * takes a GUID. Creating a reference from a GUID allocates a native object, passes the GUID to it
 * as a native string and runs that constructor, then rethrows any native exception as a managed
 * one.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.AddressableAssets;

[Serializable]
public class AssetReferenceBaseAi : AssetReferenceWithComponent<BaseAi>
{
    /// <summary>
    /// Binds to a native object already in memory by its address; nothing is allocated or
    /// initialised here.
    /// </summary>
    public AssetReferenceBaseAi(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65510, XrefRangeEnd = 65513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReferenceBaseAi(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceBaseAi>.NativeClassPtr))
    {
        IntPtr num;
        // One argument slot, because the native constructor takes only the GUID string.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    static AssetReferenceBaseAi()
    {
        // The class pointer must be stored first, because the token lookup below searches inside
        // that class.
        Il2CppClassPointerStore<AssetReferenceBaseAi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetReferenceBaseAi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceBaseAi>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceBaseAi>.NativeClassPtr, 100666817);
    }
}
