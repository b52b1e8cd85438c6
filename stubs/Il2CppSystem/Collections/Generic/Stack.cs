// Stand-in for Il2CppSystem.Collections.Generic.Stack<T> (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Object
{
    static Stack()
    {
        Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Stack`1");
    }

    public Stack(IntPtr pointer) : base(pointer)
    {
    }
}
