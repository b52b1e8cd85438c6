// Stand-in for Il2CppSystem.Array (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Array : Object
{
    static Array()
    {
        Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
    }

    public Array(IntPtr pointer) : base(pointer)
    {
    }
}
