// Stand-in for the NodeCanvas framework's ConditionTask (NodeCanvas.Framework) as Il2CppInterop
// exposes it: a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class ConditionTask : Task
{
    static ConditionTask()
    {
        Il2CppClassPointerStore<ConditionTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "ConditionTask");
    }

    public ConditionTask(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Answers the condition; the base answers true.</summary>
    public virtual bool OnCheck() => true;
}
