// Stand-in for NativeDeviceStream, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class NativeDeviceStream : Il2CppSystem.Object
{
    static NativeDeviceStream()
    {
        Il2CppClassPointerStore<NativeDeviceStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeDeviceStream");
    }

    public NativeDeviceStream(IntPtr pointer) : base(pointer)
    {
    }
}
