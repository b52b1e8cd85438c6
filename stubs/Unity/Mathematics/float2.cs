// Stand-in for Unity.Mathematics.float2 (Unity's mathematics library): two floats.
namespace Unity.Mathematics;

public struct float2
{
    public float x, y;
}
