// Stand-in for Rewired.Utils.Classes.CodeHelper (Rewired_Core, not held by any part): a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes;

public class CodeHelper : Il2CppSystem.Object
{
    static CodeHelper()
    {
        Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
    }

    public CodeHelper(IntPtr pointer) : base(pointer)
    {
    }
}
