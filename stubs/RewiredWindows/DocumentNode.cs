// Stand-in for DocumentNode, a Rewired_Windows type that part 009 names and no part holds: a proxy over the
// in-memory runtime. Called members only. (Namespace imported by 009_part.csproj.)
using System;
using Il2CppInterop.Runtime;

namespace RewiredWindows;

public class DocumentNode : Il2CppSystem.Object
{
    static DocumentNode()
    {
        Il2CppClassPointerStore<DocumentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DocumentNode");
    }

    public DocumentNode(IntPtr pointer) : base(pointer)
    {
    }
}
