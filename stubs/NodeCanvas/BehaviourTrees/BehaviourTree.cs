// Stand-in for the NodeCanvas framework's BehaviourTree (NodeCanvas.BehaviourTrees) as Il2CppInterop exposes it:
// a proxy over the in-memory runtime; the parts only store it in fields. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.BehaviourTrees;

public class BehaviourTree : UnityEngine.ScriptableObject
{
    static BehaviourTree()
    {
        Il2CppClassPointerStore<BehaviourTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BehaviourTree");
    }

    public BehaviourTree(IntPtr pointer) : base(pointer)
    {
    }
}
