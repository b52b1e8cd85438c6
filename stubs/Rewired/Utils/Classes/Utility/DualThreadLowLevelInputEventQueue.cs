// Stand-in for Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility;

public class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
{
    static DualThreadLowLevelInputEventQueue()
    {
        Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "DualThreadLowLevelInputEventQueue");
    }

    public DualThreadLowLevelInputEventQueue(IntPtr pointer) : base(pointer)
    {
    }
}
