// Stand-in for the game's ObjectAnim (Assembly-CSharp, not held by any part): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

public class ObjectAnim : UnityEngine.MonoBehaviour
{
    static ObjectAnim()
    {
        Il2CppClassPointerStore<ObjectAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectAnim");
    }

    public ObjectAnim(IntPtr pointer) : base(pointer)
    {
    }
}
