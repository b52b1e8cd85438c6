// Stand-in for Addressables' AssetLabelReference (Unity.Addressables): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class AssetLabelReference : Il2CppSystem.Object
{
    static AssetLabelReference()
    {
        Il2CppClassPointerStore<AssetLabelReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetLabelReference");
    }

    public AssetLabelReference(IntPtr pointer) : base(pointer)
    {
    }
}
