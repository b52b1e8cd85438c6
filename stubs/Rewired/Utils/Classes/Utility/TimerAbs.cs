// Stand-in for Rewired.Utils.Classes.Utility.TimerAbs (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility;

public class TimerAbs : Il2CppSystem.Object
{
    static TimerAbs()
    {
        Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
    }

    public TimerAbs(IntPtr pointer) : base(pointer)
    {
    }
}
