// Stand-in for Unity.Mathematics.int4 (Unity's mathematics library): four ints.
namespace Unity.Mathematics;

public struct int4
{
    public int x, y, z, w;
}
