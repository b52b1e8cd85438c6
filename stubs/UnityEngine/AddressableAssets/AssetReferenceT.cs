// Stand-in for Addressables' AssetReferenceT<TObject> (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetReferenceT<TObject> : AssetReference
{
    static AssetReferenceT()
    {
        Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceT`1");
    }

    public AssetReferenceT(IntPtr pointer) : base(pointer)
    {
    }
}
