// Stand-in for the game's Vector3.AlmostEquals helper (Assembly-CSharp, not held by any part): two points are almost
// equal when each coordinate differs by less than a thousandth.
using System;
using UnityEngine;

public static class Vector3AlmostEquals
{
    public static bool AlmostEquals(this Vector3 a, Vector3 b)
    {
        return MathF.Abs(a.x - b.x) < 0.001f && MathF.Abs(a.y - b.y) < 0.001f && MathF.Abs(a.z - b.z) < 0.001f;
    }
}
