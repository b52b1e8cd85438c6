// Stand-in for the engine's CommandBuffer (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public class CommandBuffer : Il2CppSystem.Object
{
    static CommandBuffer()
    {
        Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
    }

    public CommandBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
