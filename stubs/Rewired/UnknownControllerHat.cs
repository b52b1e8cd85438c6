// Stand-in for Rewired.UnknownControllerHat (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class UnknownControllerHat : Il2CppSystem.Object
{
    static UnknownControllerHat()
    {
        Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
    }

    public UnknownControllerHat(IntPtr pointer) : base(pointer)
    {
    }
}
