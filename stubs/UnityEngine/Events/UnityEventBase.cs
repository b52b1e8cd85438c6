// Stand-in for the engine's UnityEventBase (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEventBase : Il2CppSystem.Object
{
    static UnityEventBase()
    {
        Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "abstract");
    }

    public UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }
}
