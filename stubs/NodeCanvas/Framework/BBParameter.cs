// Stand-in for the NodeCanvas framework's BBParameter<T> (NodeCanvas.Framework), a blackboard-bound
// value, as Il2CppInterop exposes it: a proxy over the in-memory runtime; the parts only hold it in fields.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class BBParameter<T> : Il2CppSystem.Object
{
    static BBParameter()
    {
        Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "BBParameter`1");
    }

    public BBParameter(IntPtr pointer) : base(pointer)
    {
    }
}
