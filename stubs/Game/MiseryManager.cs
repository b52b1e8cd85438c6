// Stand-in for the game's MiseryManager (Assembly-CSharp; no part holds it), with its nested MiseryAffliction: proxies over the in-memory runtime;
// the parts only name them as list element types.
using System;
using Il2CppInterop.Runtime;

public class MiseryManager : UnityEngine.MonoBehaviour
{
    static MiseryManager()
    {
        Il2CppClassPointerStore<MiseryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiseryManager");
    }

    public MiseryManager(IntPtr pointer) : base(pointer)
    {
    }

    public class MiseryAffliction : Il2CppSystem.Object
    {
        static MiseryAffliction()
        {
            Il2CppClassPointerStore<MiseryAffliction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiseryManager>.NativeClassPtr, "MiseryAffliction");
        }

        public MiseryAffliction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
