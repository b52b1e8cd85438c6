// Stand-in for Rewired.Data.UserData (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

public class UserData : Il2CppSystem.Object
{
    static UserData()
    {
        Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
    }

    public UserData(IntPtr pointer) : base(pointer)
    {
    }
}
