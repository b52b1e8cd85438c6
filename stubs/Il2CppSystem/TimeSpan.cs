// Stand-in for Il2CppSystem.TimeSpan (the interop mscorlib): a blittable struct, as Il2CppInterop
// generates it for the native value type (its one field, the ticks).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Sequential)]
public struct TimeSpan
{
    public long _ticks;

    static TimeSpan()
    {
        Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
    }

    public long Ticks => _ticks;
}
