// Stand-in for the Spline component of the SuperSplines library (SuperSplines.dll), which no part
// holds: a proxy over the in-memory runtime. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class Spline : MonoBehaviour
{
    static Spline()
    {
        Il2CppClassPointerStore<Spline>.NativeClassPtr = IL2CPP.GetIl2CppClass("SuperSplines.dll", "", "Spline");
    }

    public Spline(IntPtr pointer) : base(pointer)
    {
    }
}
