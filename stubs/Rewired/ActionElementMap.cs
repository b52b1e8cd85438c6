// Stand-in for Rewired.ActionElementMap (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ActionElementMap : Il2CppSystem.Object
{
    static ActionElementMap()
    {
        Il2CppClassPointerStore<ActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
    }

    public ActionElementMap(IntPtr pointer) : base(pointer)
    {
    }
}
