// Stand-in for UnityEngine.Mesh (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Mesh : Object
{
    static Mesh()
    {
        Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
    }

    public Mesh(IntPtr pointer) : base(pointer)
    {
    }
}
