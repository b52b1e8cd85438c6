// Stand-in for Rewired.IControllerElementTarget (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerElementTarget : Il2CppSystem.Object
{
    static IControllerElementTarget()
    {
        Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
    }

    public IControllerElementTarget(IntPtr pointer) : base(pointer)
    {
    }
}
