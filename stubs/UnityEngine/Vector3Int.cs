// Stand-in for the engine's Vector3Int (UnityEngine.CoreModule): a blittable struct of three ints.
namespace UnityEngine;

public struct Vector3Int
{
    public int x;

    public int y;

    public int z;
}
