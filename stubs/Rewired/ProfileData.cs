// Stand-in for ProfileData (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ProfileData : Il2CppSystem.Object
{
    static ProfileData()
    {
        Il2CppClassPointerStore<ProfileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ProfileData");
    }

    public ProfileData(IntPtr pointer) : base(pointer)
    {
    }
}
