// Stand-in for the engine's NavMeshAgent (UnityEngine.AI, UnityEngine.AIModule): a proxy over the in-memory runtime; the parts only name it as an agent type.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    static NavMeshAgent()
    {
        Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
    }

    public NavMeshAgent(IntPtr pointer) : base(pointer)
    {
    }
}
