// Stand-in for UnityEngine.Font (UnityEngine.TextRenderingModule): a font and the material it draws with.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Font : Object
{
    static Font()
    {
        Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
    }

    public Font(IntPtr pointer) : base(pointer)
    {
    }

    public Font(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Font>.NativeClassPtr))
    {
        this.name = name;
    }

    public Material material
    {
        get => Il2CppObjectPool.Get<Material>(NativeRuntime.Get<IntPtr>(Pointer, "material"));
        set => NativeRuntime.Set(Pointer, "material", IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
