// Stand-in for Unity.Mathematics.int3 (Unity's mathematics library): three ints.
namespace Unity.Mathematics;

public struct int3
{
    public int x, y, z;
}
