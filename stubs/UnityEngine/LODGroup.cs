// Stand-in for the engine's LODGroup (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class LODGroup : Component
{
    static LODGroup()
    {
        Il2CppClassPointerStore<LODGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LODGroup");
    }

    public LODGroup(IntPtr pointer) : base(pointer)
    {
    }
}
