// Stand-in for Il2CppSystem.Nullable<T> (the interop mscorlib): a boxed nullable value read from a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Nullable<T> : ValueType where T : new()
{
    static Nullable()
    {
        Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1");
    }

    public Nullable(IntPtr pointer) : base(pointer)
    {
    }
}
