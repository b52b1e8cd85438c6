// Stand-in for the game's Skill (Assembly-CSharp): the base of the skill components, a proxy over the in-memory runtime.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Skill : MonoBehaviour
{
    static Skill()
    {
        Il2CppClassPointerStore<Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill");
    }

    public Skill(IntPtr pointer) : base(pointer)
    {
    }

    public Skill() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill>.NativeClassPtr))
    {
    }
}
