// Stand-in for the engine's RangeAttribute (UnityEngine.CoreModule): the inspector range a field is marked with.
namespace UnityEngine;

[System.AttributeUsage(System.AttributeTargets.Field)]
public sealed class RangeAttribute : System.Attribute
{
    public readonly float min;

    public readonly float max;

    public RangeAttribute(float min, float max)
    {
        this.min = min;
        this.max = max;
    }
}
