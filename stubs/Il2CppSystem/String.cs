// Stand-in for Il2CppSystem.String (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class String : Object
{
    static String()
    {
        Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
    }

    public String(IntPtr pointer) : base(pointer)
    {
    }
}
