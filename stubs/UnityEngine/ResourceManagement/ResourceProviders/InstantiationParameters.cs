// Stand-in for the resource manager's InstantiationParameters struct (Unity.ResourceManager): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceProviders;

public class InstantiationParameters : Il2CppSystem.ValueType
{
    static InstantiationParameters()
    {
        Il2CppClassPointerStore<InstantiationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "InstantiationParameters");
    }

    public InstantiationParameters(IntPtr pointer) : base(pointer)
    {
    }
}
