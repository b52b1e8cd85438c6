// Stand-in for the game's OcclusionTest (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class OcclusionTest : UnityEngine.MonoBehaviour
{
    static OcclusionTest()
    {
        Il2CppClassPointerStore<OcclusionTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OcclusionTest");
    }

    public OcclusionTest(IntPtr pointer) : base(pointer)
    {
    }
}
