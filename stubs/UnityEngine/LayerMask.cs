// Stand-in for the engine's LayerMask (UnityEngine.CoreModule): a blittable struct holding the mask bits.
using System.Runtime.InteropServices;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct LayerMask
{
    public int m_Mask;
}
