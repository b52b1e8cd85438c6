// Stand-in for Rewired.Internal.Localization.DeviceLocalizationInfo (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Localization;

public class DeviceLocalizationInfo : Il2CppSystem.Object
{
    static DeviceLocalizationInfo()
    {
        Il2CppClassPointerStore<DeviceLocalizationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "DeviceLocalizationInfo");
    }

    public DeviceLocalizationInfo(IntPtr pointer) : base(pointer)
    {
    }
}
