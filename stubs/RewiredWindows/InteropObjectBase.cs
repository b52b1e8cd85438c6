// Stand-in for InteropObjectBase, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InteropObjectBase : Il2CppSystem.Object
{
    static InteropObjectBase()
    {
        Il2CppClassPointerStore<InteropObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropObjectBase");
    }

    public InteropObjectBase(IntPtr pointer) : base(pointer)
    {
    }
}
