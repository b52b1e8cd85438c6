// Stand-in for Il2CppSystem.AsyncCallback (the interop mscorlib): a native delegate proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    static AsyncCallback()
    {
        Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
    }

    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
