// Stand-in for UnityEngine.StateMachineBehaviour (UnityEngine.AnimationModule) as Il2CppInterop exposes it: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class StateMachineBehaviour : ScriptableObject
{
    static StateMachineBehaviour()
    {
        Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
    }

    public StateMachineBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public StateMachineBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr))
    {
    }
}
