// Stand-in for Addressables' AssetReference (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetReference : Il2CppSystem.Object
{
    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
    }

    public AssetReference(IntPtr pointer) : base(pointer)
    {
    }
}
