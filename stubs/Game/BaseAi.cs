// Stand-in for the game's BaseAi (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class BaseAi : UnityEngine.MonoBehaviour
{
    static BaseAi()
    {
        Il2CppClassPointerStore<BaseAi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAi");
    }

    public BaseAi(IntPtr pointer) : base(pointer)
    {
    }

    public class FootstepInfo : Il2CppSystem.Object
    {
        static FootstepInfo()
        {
            Il2CppClassPointerStore<FootstepInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseAi>.NativeClassPtr, "FootstepInfo");
        }

        public FootstepInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
