// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object
{
    static HashSet()
    {
        Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1");
    }

    public HashSet(IntPtr pointer) : base(pointer)
    {
    }
}
