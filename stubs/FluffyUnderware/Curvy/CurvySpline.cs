// Stand-in for the Curvy spline library's CurvySpline (FluffyUnderware.Curvy): a proxy over the in-memory runtime; called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FluffyUnderware.Curvy;

public class CurvySpline : UnityEngine.MonoBehaviour
{
    static CurvySpline()
    {
        Il2CppClassPointerStore<CurvySpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("ToolBuddy.Curvy.dll", "FluffyUnderware.Curvy", "CurvySpline");
        NativeMethodInfoPtr_Interpolate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurvySpline>.NativeClassPtr, false, "Interpolate", "UnityEngine.Vector3", "System.Single");
        NativeMethodInfoPtr_GetTangent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurvySpline>.NativeClassPtr, false, "GetTangent", "UnityEngine.Vector3", "System.Single");
    }

    public CurvySpline(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Interpolate;
    private static readonly IntPtr NativeMethodInfoPtr_GetTangent;

    /// <summary>The point at tf (0 to 1 along the whole spline), from the native body.</summary>
    public Vector3 Interpolate(float tf) => Invoke(NativeMethodInfoPtr_Interpolate, tf);

    /// <summary>The direction of the spline at tf, from the native body.</summary>
    public Vector3 GetTangent(float tf) => Invoke(NativeMethodInfoPtr_GetTangent, tf);

    private unsafe Vector3 Invoke(IntPtr method, float tf)
    {
        IntPtr exc = IntPtr.Zero;
        void** args = stackalloc void*[1] { &tf };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
