// Stand-in for Il2CppSystem.Collections.Generic.IList<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IList<T> : Object
{
    static IList()
    {
        Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1");
    }

    public IList(IntPtr pointer) : base(pointer)
    {
    }
}
