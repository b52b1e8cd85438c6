// Stand-in for Rewired.Internal.Localization.LocalizedString (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Localization;

public class LocalizedString : Il2CppSystem.Object
{
    static LocalizedString()
    {
        Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "LocalizedString");
    }

    public LocalizedString(IntPtr pointer) : base(pointer)
    {
    }
}
