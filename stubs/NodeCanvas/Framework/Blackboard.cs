// Stand-in for the NodeCanvas framework's Blackboard (NodeCanvas.Framework) as Il2CppInterop exposes it: a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Framework;

public class Blackboard : UnityEngine.MonoBehaviour
{
    static Blackboard()
    {
        Il2CppClassPointerStore<Blackboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Framework", "Blackboard");
    }

    public Blackboard(IntPtr pointer) : base(pointer)
    {
    }
}
