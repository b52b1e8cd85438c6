// Stand-in for the Curvy spline library's CurvySpline (FluffyUnderware.Curvy): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace FluffyUnderware.Curvy;

public class CurvySpline : UnityEngine.MonoBehaviour
{
    static CurvySpline()
    {
        Il2CppClassPointerStore<CurvySpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ToolBuddy.Curvy.dll", "FluffyUnderware.Curvy", "CurvySpline");
    }

    public CurvySpline(IntPtr pointer) : base(pointer)
    {
    }
}
