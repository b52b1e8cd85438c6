// Stand-in for Il2CppSystem.Collections.Generic.IReadOnlyList<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IReadOnlyList<T> : Object
{
    static IReadOnlyList()
    {
        Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1");
    }

    public IReadOnlyList(IntPtr pointer) : base(pointer)
    {
    }
}
