// Stand-in for the engine's Bounds (UnityEngine.CoreModule): an axis-aligned box, a struct with the engine's layout (centre, extents);
// called members only.
namespace UnityEngine;

public struct Bounds
{
    private Vector3 m_Center;
    private Vector3 m_Extents;
}
