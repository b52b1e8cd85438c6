// Stand-in for the game's SceneObjectReference (Assembly-CSharp, TLD.Scenes.ObjectReferences; no part holds it): a proxy over the in-memory runtime; the parts only derive from it.
using System;
using Il2CppInterop.Runtime;

namespace TLD.Scenes.ObjectReferences;

public class SceneObjectReference : Il2CppSystem.Object
{
    static SceneObjectReference()
    {
        Il2CppClassPointerStore<SceneObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes.ObjectReferences", "SceneObjectReference");
    }

    public SceneObjectReference(IntPtr pointer) : base(pointer)
    {
    }
}
