// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class ICollection<T> : Object
{
    static ICollection()
    {
        Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1");
    }

    public ICollection(IntPtr pointer) : base(pointer)
    {
    }
}
