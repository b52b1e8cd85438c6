// Stand-in for the game's BlueprintData (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class BlueprintData : UnityEngine.ScriptableObject
{
    static BlueprintData()
    {
        Il2CppClassPointerStore<BlueprintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueprintData");
    }

    public BlueprintData(IntPtr pointer) : base(pointer)
    {
    }
}
