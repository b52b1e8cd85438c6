// Stand-in for RewiredCoreObjectBase (Rewired_Core, not held by any part): the base of Rewired_Core's native objects, a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class RewiredCoreObjectBase : Il2CppSystem.Object
{
    static RewiredCoreObjectBase()
    {
        Il2CppClassPointerStore<RewiredCoreObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RewiredCoreObjectBase");
    }

    public RewiredCoreObjectBase(IntPtr pointer) : base(pointer)
    {
    }
}
