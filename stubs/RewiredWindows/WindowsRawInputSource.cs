// Stand-in for WindowsRawInputSource, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class WindowsRawInputSource : Il2CppSystem.Object
{
    static WindowsRawInputSource()
    {
        Il2CppClassPointerStore<WindowsRawInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WindowsRawInputSource");
    }

    public WindowsRawInputSource(IntPtr pointer) : base(pointer)
    {
    }
}
