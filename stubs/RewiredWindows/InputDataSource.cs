// Stand-in for InputDataSource, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InputDataSource : Il2CppSystem.Object
{
    static InputDataSource()
    {
        Il2CppClassPointerStore<InputDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDataSource");
    }

    public InputDataSource(IntPtr pointer) : base(pointer)
    {
    }
}
