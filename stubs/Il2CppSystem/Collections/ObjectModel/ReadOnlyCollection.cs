// Stand-in for Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel;

public class ReadOnlyCollection<T> : Object
{
    static ReadOnlyCollection()
    {
        Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1");
    }

    public ReadOnlyCollection(IntPtr pointer) : base(pointer)
    {
    }
}
