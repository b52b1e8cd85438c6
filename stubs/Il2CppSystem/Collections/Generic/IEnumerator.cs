// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
