// Stand-in for UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer (the post-processing stack, Unity.Postprocessing.Runtime):
// the base of an effect's renderer; a proxy over the in-memory runtime. Init and Render run the native method of the object's class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public class PostProcessEffectRenderer : Il2CppSystem.Object
{
    static PostProcessEffectRenderer()
    {
        Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectRenderer");
    }

    public PostProcessEffectRenderer(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void Call(string name, IntPtr argument, params string[] argumentTypes)
    {
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(Pointer, IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PostProcessEffectRenderer>.NativeClassPtr, false, name, "System.Void", argumentTypes));
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = argument;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, Pointer, argumentTypes.Length == 0 ? null : (void**)arguments, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual void Init() => Call("Init", IntPtr.Zero);

    public virtual void Render(PostProcessRenderContext context) => Call("Render", IL2CPP.Il2CppObjectBaseToPtr(context), "UnityEngine.Rendering.PostProcessing.PostProcessRenderContext");
}
