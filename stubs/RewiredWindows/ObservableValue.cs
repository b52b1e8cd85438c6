// Stand-in for ObservableValue<T>, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class ObservableValue<T> : Il2CppSystem.Object
{
    static ObservableValue()
    {
        Il2CppClassPointerStore<ObservableValue<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObservableValue`1");
    }

    public ObservableValue(IntPtr pointer) : base(pointer)
    {
    }
}
