// Stand-in for Il2CppSystem.Enum (the interop mscorlib): a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Enum : ValueType
{
    static Enum()
    {
        Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
    }

    public Enum(IntPtr pointer) : base(pointer)
    {
    }
}
