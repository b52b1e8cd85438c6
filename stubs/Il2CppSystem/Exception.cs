// Stand-in for Il2CppSystem.Exception (the interop mscorlib): a proxy over the in-memory runtime, the
// same native class that NativeRuntime.NewException makes.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Exception : Object
{
    static Exception()
    {
        Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
    }

    public Exception(IntPtr pointer) : base(pointer)
    {
    }
}
