// Stand-in for UnityEngine.RaycastHit (UnityEngine.PhysicsModule): the blittable struct Il2CppInterop exposes, its fields in native order.
using System.Runtime.InteropServices;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct RaycastHit
{
    public Vector3 m_Point;
    public Vector3 m_Normal;
    public uint m_FaceID;
    public float m_Distance;
    public Vector2 m_UV;
    public int m_Collider;
}
