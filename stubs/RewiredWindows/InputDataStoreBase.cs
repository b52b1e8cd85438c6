// Stand-in for InputDataStoreBase, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class InputDataStoreBase : Il2CppSystem.Object
{
    static InputDataStoreBase()
    {
        Il2CppClassPointerStore<InputDataStoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDataStoreBase");
    }

    public InputDataStoreBase(IntPtr pointer) : base(pointer)
    {
    }
}
