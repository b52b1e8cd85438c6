// Stand-in for the NodeCanvas framework's ActionTask (NodeCanvas.Framework; the non-generic one, not ActionTask<T>)
// in ActionTask.cs) as Il2CppInterop exposes it: a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class ActionTask : Task
{
    static ActionTask()
    {
        Il2CppClassPointerStore<ActionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "ActionTask");
    }

    public ActionTask(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Runs when the action starts; the base does nothing.</summary>
    public virtual void OnExecute()
    {
    }

    /// <summary>Runs each frame while the action is running; the base does nothing.</summary>
    public virtual void OnUpdate()
    {
    }

    /// <summary>Runs when the graph pauses the action; the base does nothing.</summary>
    public virtual void OnPause()
    {
    }

    /// <summary>Runs when the action stops; the base does nothing.</summary>
    public virtual void OnStop()
    {
    }
}
