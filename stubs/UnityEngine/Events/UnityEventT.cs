// Stand-in for the engine's UnityEvent<T0> (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEvent<T0> : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1");
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
