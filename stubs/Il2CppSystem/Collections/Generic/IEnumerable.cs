// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    static IEnumerable()
    {
        Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1");
    }

    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
