// Stand-in for Il2CppSystem.MulticastDelegate (the interop mscorlib): base of the generated delegate proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
    static MulticastDelegate()
    {
        Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
    }

    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
