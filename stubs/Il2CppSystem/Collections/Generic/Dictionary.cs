// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2");
    }

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }
}
