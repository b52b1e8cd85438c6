// Stand-in for DataSource, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DataSource : Il2CppSystem.Object
{
    static DataSource()
    {
        Il2CppClassPointerStore<DataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DataSource");
    }

    public DataSource(IntPtr pointer) : base(pointer)
    {
    }
}
