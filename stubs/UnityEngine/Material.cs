// Stand-in for UnityEngine.Material (UnityEngine.CoreModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Material : Object
{
    static Material()
    {
        Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
    }

    public Material(IntPtr pointer) : base(pointer)
    {
    }

    public Material(Shader shader) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        this.shader = shader;
    }

    public Shader shader
    {
        get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Shader>(Il2CppInterop.Runtime.Runtime.NativeRuntime.Get<IntPtr>(Pointer, "shader"));
        set => Il2CppInterop.Runtime.Runtime.NativeRuntime.Set(Pointer, "shader", IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
