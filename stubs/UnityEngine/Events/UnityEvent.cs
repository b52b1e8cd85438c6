// Stand-in for the engine's UnityEvent (UnityEngine.CoreModule): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEvent : UnityEventBase
{
    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }
}
