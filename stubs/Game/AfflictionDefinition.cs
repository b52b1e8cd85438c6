// Stand-in for the game's AfflictionDefinition (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class AfflictionDefinition : UnityEngine.ScriptableObject
{
    static AfflictionDefinition()
    {
        Il2CppClassPointerStore<AfflictionDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AfflictionDefinition");
    }

    public AfflictionDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
