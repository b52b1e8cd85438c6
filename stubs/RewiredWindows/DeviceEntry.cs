// Stand-in for DeviceEntry, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DeviceEntry : Il2CppSystem.Object
{
    static DeviceEntry()
    {
        Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceEntry");
    }

    public DeviceEntry(IntPtr pointer) : base(pointer)
    {
    }
}
