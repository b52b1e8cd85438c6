// Stand-in for Il2CppSystem.Comparison<T> (the interop mscorlib): a native delegate; a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Comparison<T> : MulticastDelegate
{
    static Comparison()
    {
        Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1");
    }

    public Comparison(IntPtr pointer) : base(pointer)
    {
    }
}
