// Stand-in for Il2CppSystem.Reflection.MethodInfo (the interop mscorlib): a reflection method object;
// the generic method stores wrap one to get a method's handle back.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Object
{
    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
    }

    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }
}
