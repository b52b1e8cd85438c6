// Stand-in for Il2CppSystem.Collections.IEnumerator (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
    static IEnumerator()
    {
        Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
    }

    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
