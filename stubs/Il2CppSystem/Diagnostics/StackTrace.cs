// Stand-in for Il2CppSystem.Diagnostics.StackTrace (the interop mscorlib), which generated proxies alias but call nothing
// from: a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class StackTrace : Object
{
    static StackTrace()
    {
        Il2CppClassPointerStore<StackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackTrace");
    }

    public StackTrace(IntPtr pointer) : base(pointer)
    {
    }
}
