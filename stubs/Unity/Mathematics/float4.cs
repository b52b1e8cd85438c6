// Stand-in for Unity.Mathematics.float4 (Unity's mathematics library): four floats.
namespace Unity.Mathematics;

public struct float4
{
    public float x, y, z, w;
}
