// Stand-in for Il2CppSystem.DateTime (the interop mscorlib): a blittable struct, as Il2CppInterop
// generates it for the native value type (its one field: ticks in the low 62 bits, kind in the top 2).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Sequential)]
public struct DateTime
{
    public ulong _dateData;

    static DateTime()
    {
        Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
    }

    public long Ticks => (long)(_dateData & 0x3FFFFFFFFFFFFFFFUL);
}
