// Stand-in for the game's RegionSpecification (Assembly-CSharp; no part holds it): a proxy over the in-memory runtime; the parts only name it as an asset type.
using System;
using Il2CppInterop.Runtime;

public class RegionSpecification : UnityEngine.ScriptableObject
{
    static RegionSpecification()
    {
        Il2CppClassPointerStore<RegionSpecification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RegionSpecification");
    }

    public RegionSpecification(IntPtr pointer) : base(pointer)
    {
    }
}
