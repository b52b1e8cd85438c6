// Stand-in for NativeObjectBase, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class NativeObjectBase : Il2CppSystem.Object
{
    static NativeObjectBase()
    {
        Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase");
    }

    public NativeObjectBase(IntPtr pointer) : base(pointer)
    {
    }
}
