// Stand-in for Addressables' AssetReferenceTexture2D (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetReferenceTexture2D : AssetReferenceT<Texture2D>
{
    static AssetReferenceTexture2D()
    {
        Il2CppClassPointerStore<AssetReferenceTexture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceTexture2D");
    }

    public AssetReferenceTexture2D(IntPtr pointer) : base(pointer)
    {
    }
}
