// Stand-in for StateHandlerObject, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class StateHandlerObject : Il2CppSystem.Object
{
    static StateHandlerObject()
    {
        Il2CppClassPointerStore<StateHandlerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "StateHandlerObject");
    }

    public StateHandlerObject(IntPtr pointer) : base(pointer)
    {
    }
}
