// Stand-in for the Curvy spline library's CurvySplineSegment (FluffyUnderware.Curvy): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;

namespace FluffyUnderware.Curvy;

public class CurvySplineSegment : UnityEngine.MonoBehaviour
{
    static CurvySplineSegment()
    {
        Il2CppClassPointerStore<CurvySplineSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ToolBuddy.Curvy.dll", "FluffyUnderware.Curvy", "CurvySplineSegment");
    }

    public CurvySplineSegment(IntPtr pointer) : base(pointer)
    {
    }
}
