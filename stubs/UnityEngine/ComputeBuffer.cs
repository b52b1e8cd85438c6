// Stand-in for UnityEngine.ComputeBuffer (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ComputeBuffer : Il2CppSystem.Object
{
    static ComputeBuffer()
    {
        Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
    }

    public ComputeBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
