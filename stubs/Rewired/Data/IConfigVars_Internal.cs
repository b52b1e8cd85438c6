// Stand-in for Rewired.Data.IConfigVars_Internal (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

public class IConfigVars_Internal : Il2CppSystem.Object
{
    static IConfigVars_Internal()
    {
        Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "IConfigVars_Internal");
    }

    public IConfigVars_Internal(IntPtr pointer) : base(pointer)
    {
    }
}
