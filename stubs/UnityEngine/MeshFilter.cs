// Stand-in for UnityEngine.MeshFilter (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class MeshFilter : Component
{
    static MeshFilter()
    {
        Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
    }

    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }
}
