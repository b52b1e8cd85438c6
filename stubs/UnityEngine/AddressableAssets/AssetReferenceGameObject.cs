// Stand-in for Addressables' AssetReferenceGameObject (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetReferenceGameObject : AssetReferenceT<GameObject>
{
    static AssetReferenceGameObject()
    {
        Il2CppClassPointerStore<AssetReferenceGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceGameObject");
    }

    public AssetReferenceGameObject(IntPtr pointer) : base(pointer)
    {
    }
}
