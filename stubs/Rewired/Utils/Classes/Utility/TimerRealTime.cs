// Stand-in for Rewired.Utils.Classes.Utility.TimerRealTime (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility;

public class TimerRealTime : Il2CppSystem.Object
{
    static TimerRealTime()
    {
        Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
    }

    public TimerRealTime(IntPtr pointer) : base(pointer)
    {
    }
}
