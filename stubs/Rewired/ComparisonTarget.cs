// Stand-in for ComparisonTarget (Rewired_Core, not held by any part): what a localized object is compared against, a proxy over
// the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;

public class ComparisonTarget : Il2CppSystem.Object
{
    static ComparisonTarget()
    {
        Il2CppClassPointerStore<ComparisonTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ComparisonTarget");
    }

    public ComparisonTarget(IntPtr pointer) : base(pointer)
    {
    }
}
