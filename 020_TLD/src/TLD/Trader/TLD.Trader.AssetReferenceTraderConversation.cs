/*
 * A typed Addressables reference to a TraderConversation asset, and the element type of a
 * conversation's unlocked-conversations list. Its static constructor resolves the native class and
 * the string constructor. The string constructor builds a native object and passes the guid to the
 * native constructor, while the pointer constructor wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TLD.Trader;

[Serializable]
public class AssetReferenceTraderConversation : AssetReferenceT<TraderConversation>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static AssetReferenceTraderConversation()
    {
        Il2CppClassPointerStore<AssetReferenceTraderConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceTraderConversation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTraderConversation>.NativeClassPtr);
        // Only the string constructor's handle is needed, because the base type supplies
        // everything else.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTraderConversation>.NativeClassPtr, 100696332);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519920, XrefRangeEnd = 519922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReferenceTraderConversation(string guid)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTraderConversation>.NativeClassPtr))
    {
        // A one-slot argument array on the stack, holding the guid converted to a native string
        // and passed as the invoke's argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native reference without running any constructor.
    /// </summary>
    public AssetReferenceTraderConversation(IntPtr pointer)
        : base(pointer)
    {
    }
}
