// Stand-in for FlockController, the flock spawner of the flocking asset in Assembly-CSharp-firstpass
// (no part holds it; FlockChild's _spawner points at it).
using System;
using Il2CppInterop.Runtime;

public class FlockController : UnityEngine.MonoBehaviour
{
    static FlockController()
    {
        Il2CppClassPointerStore<FlockController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FlockController");
    }

    public FlockController(IntPtr pointer) : base(pointer)
    {
    }
}
