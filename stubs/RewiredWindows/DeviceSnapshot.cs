// Stand-in for DeviceSnapshot, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DeviceSnapshot : Il2CppSystem.ValueType
{
    static DeviceSnapshot()
    {
        Il2CppClassPointerStore<DeviceSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceSnapshot");
    }

    public DeviceSnapshot(IntPtr pointer) : base(pointer)
    {
    }
}
