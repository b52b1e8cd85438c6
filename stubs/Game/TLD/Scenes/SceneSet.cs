// Stand-in for the game's SceneSet (Assembly-CSharp, TLD.Scenes; no part holds it): a proxy over the in-memory runtime; the parts only name it as an asset type.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Scenes;

public class SceneSet : UnityEngine.ScriptableObject
{
    static SceneSet()
    {
        Il2CppClassPointerStore<SceneSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "SceneSet");
    }

    public SceneSet(IntPtr pointer) : base(pointer)
    {
    }
}
