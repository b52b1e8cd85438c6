// Stand-in for the resource manager's IKeyEvaluator interface (Unity.ResourceManager): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.Util;

public class IKeyEvaluator : Il2CppSystem.Object
{
    static IKeyEvaluator()
    {
        Il2CppClassPointerStore<IKeyEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.Util", "IKeyEvaluator");
    }

    public IKeyEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
