// Stand-in for the NodeCanvas framework's ActionTask<T> (NodeCanvas.Framework; an action whose agent is a T component)
// as Il2CppInterop exposes it: a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class ActionTask<T> : ActionTask where T : UnityEngine.Component
{
    static ActionTask()
    {
        Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "ActionTask`1");
    }

    public ActionTask(IntPtr pointer) : base(pointer)
    {
    }
}
