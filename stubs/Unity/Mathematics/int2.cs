// Stand-in for Unity.Mathematics.int2 (Unity's mathematics library): two ints.
namespace Unity.Mathematics;

public struct int2
{
    public int x, y;
}
