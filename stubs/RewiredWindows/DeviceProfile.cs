// Stand-in for DeviceProfile and its nested DeviceHandle, Rewired_Windows types that part 009 names and no
// part holds: proxies over the in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DeviceProfile : Il2CppSystem.Object
{
    static DeviceProfile()
    {
        Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceProfile");
    }

    public DeviceProfile(IntPtr pointer) : base(pointer)
    {
    }

    public class DeviceHandle : Il2CppSystem.Object
    {
        static DeviceHandle()
        {
            Il2CppClassPointerStore<DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "DeviceHandle");
        }

        public DeviceHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
