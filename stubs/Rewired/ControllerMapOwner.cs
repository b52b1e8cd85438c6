// Stand-in for Rewired.ControllerMapOwner (Rewired_Core, not held by any part): the owner a player's map helper is made with,
// a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ControllerMapOwner : Il2CppSystem.Object
{
    static ControllerMapOwner()
    {
        Il2CppClassPointerStore<ControllerMapOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapOwner");
    }

    public ControllerMapOwner(IntPtr pointer) : base(pointer)
    {
    }
}
