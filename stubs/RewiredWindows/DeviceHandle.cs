// Stand-in for DeviceHandle, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DeviceHandle : Il2CppSystem.Object
{
    static DeviceHandle()
    {
        Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceHandle");
    }

    public DeviceHandle(IntPtr pointer) : base(pointer)
    {
    }
}
