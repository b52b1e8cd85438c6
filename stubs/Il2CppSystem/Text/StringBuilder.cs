// Stand-in for Il2CppSystem.Text.StringBuilder (the interop mscorlib): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public class StringBuilder : Object
{
    static StringBuilder()
    {
        Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
    }

    public StringBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
