// Stand-in for the NodeCanvas framework's Task (NodeCanvas.Framework), the base of actions and
// conditions, as Il2CppInterop exposes it: a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class Task : Il2CppSystem.Object
{
    static Task()
    {
        Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "Task");
    }

    public Task(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The text a graph shows for the task; by default the task's name.</summary>
    public virtual string info => GetType().Name;

    /// <summary>Draws the task's gizmos in the editor; the base draws none.</summary>
    public virtual void OnDrawGizmos()
    {
    }
}
