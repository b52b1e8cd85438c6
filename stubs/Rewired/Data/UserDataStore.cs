// Stand-in for Rewired.Data.UserDataStore (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data;

public class UserDataStore : Il2CppSystem.Object
{
    static UserDataStore()
    {
        Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
    }

    public UserDataStore(IntPtr pointer) : base(pointer)
    {
    }
}
