// Stand-in for Unity.Mathematics.float3 (Unity's mathematics library): three floats.
namespace Unity.Mathematics;

public struct float3
{
    public float x, y, z;
}
