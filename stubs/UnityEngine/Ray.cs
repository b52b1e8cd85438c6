// Stand-in for UnityEngine.Ray (UnityEngine.CoreModule): the blittable struct Il2CppInterop exposes, its fields in native order.
using System.Runtime.InteropServices;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct Ray
{
    public Vector3 m_Origin;
    public Vector3 m_Direction;
}
