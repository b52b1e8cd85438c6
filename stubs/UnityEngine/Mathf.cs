// Stand-in for UnityEngine.Mathf (UnityEngine.CoreModule): the float maths the parts call.
namespace UnityEngine;

public static class Mathf
{
    public const float PI = 3.14159274f;

    public static float Sin(float f) => (float)System.Math.Sin(f);

    public static float Cos(float f) => (float)System.Math.Cos(f);

    public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;
}
