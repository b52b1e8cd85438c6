// Stand-in for Il2CppSystem.Reflection.MethodInfo (the interop mscorlib): a reflection method object;
// the generic method stores wrap one to get a method's handle back.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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

    /// <summary>The stand-in runtime finds a method by its class and token, so a generic method's instance is the same method.</summary>
    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments) => this;
}
