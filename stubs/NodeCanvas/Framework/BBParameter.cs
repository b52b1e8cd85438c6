// Stand-in for the NodeCanvas library's BBParameter<T> (NodeCanvas): a proxy over the in-memory runtime; called members only.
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
