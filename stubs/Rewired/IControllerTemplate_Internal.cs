// Stand-in for Rewired.IControllerTemplate_Internal (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class IControllerTemplate_Internal : Il2CppSystem.Object
{
    static IControllerTemplate_Internal()
    {
        Il2CppClassPointerStore<IControllerTemplate_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate_Internal");
    }

    public IControllerTemplate_Internal(IntPtr pointer) : base(pointer)
    {
    }
}
