// Stand-in for the Curvy spline library's SplineController (FluffyUnderware.Curvy.Controllers): a proxy over the in-memory runtime; the parts only hold it in fields.
using System;
using Il2CppInterop.Runtime;

namespace FluffyUnderware.Curvy.Controllers;

public class SplineController : UnityEngine.MonoBehaviour
{
    static SplineController()
    {
        Il2CppClassPointerStore<SplineController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ToolBuddy.Curvy.dll", "FluffyUnderware.Curvy.Controllers", "SplineController");
    }

    public SplineController(IntPtr pointer) : base(pointer)
    {
    }
}
