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

    /// <summary>Runs the native Invoke (the listeners) through the runtime stand-in.</summary>
    public unsafe void Invoke()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void"), Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
