/*
 * Provides a serializable Addressables reference typed to TradeExchange assets and backed by a
 * native object. The string constructor allocates that object and runs its native constructor with
 * the GUID. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.AddressableAssets;
namespace TLD.Trader;

[Serializable]
public class AssetReferenceTradeExchange : AssetReferenceT<TradeExchange>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519537, XrefRangeEnd = 519539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetReferenceTradeExchange(string guid)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceTradeExchange>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
        IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_String_0;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = ptr;
        IL2CPP.il2cpp_runtime_invoke(intPtr2, obj, (void**)intPtr3, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves and initializes the native class before looking up the constructor handle, which
    /// needs the class pointer.
    /// </summary>
    static AssetReferenceTradeExchange()
    {
        Il2CppClassPointerStore<AssetReferenceTradeExchange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "AssetReferenceTradeExchange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReferenceTradeExchange>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetReferenceTradeExchange>.NativeClassPtr, 100696298);
    }

    public AssetReferenceTradeExchange(IntPtr pointer)
        : base(pointer)
    {
    }
}
