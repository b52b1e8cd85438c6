// Stand-in for Rewired.Data.ConfigVars (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

public class ConfigVars : Il2CppSystem.Object
{
    static ConfigVars()
    {
        Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
    }

    public ConfigVars(IntPtr pointer) : base(pointer)
    {
    }
}
