// Stand-in for UnityEngine.Shader (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Shader : Object
{
    static Shader()
    {
        Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
    }

    public Shader(IntPtr pointer) : base(pointer)
    {
    }

    public Shader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr))
    {
    }
}
