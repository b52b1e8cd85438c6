// Stand-in for the Unity engine's value types (UnityEngine.CoreModule): blittable structs with the
// called members only.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct Vector2
{
    public float x, y;

    public Vector2(float x, float y)
    {
        this.x = x;
        this.y = y;
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static Vector3 zero => default;

    public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

    public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

    public static float Distance(Vector3 a, Vector3 b) => (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));

    /// <summary>The point t of the way from a to b, t clamped to 0..1.</summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
    {
        t = Mathf.Clamp01(t);
        return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
    }

    /// <summary>current moved toward target by at most maxDistanceDelta, not past it.</summary>
    public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
    {
        float length = Distance(current, target);
        return length <= maxDistanceDelta || length == 0f ? target : Lerp(current, target, maxDistanceDelta / length);
    }

    public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

[StructLayout(LayoutKind.Sequential)]
public struct Vector4
{
    public float x, y, z, w;
}

[StructLayout(LayoutKind.Sequential)]
public struct Quaternion
{
    public float x, y, z, w;

    public static Quaternion identity => new Quaternion { w = 1 };

    /// <summary>The rotation turning +z to forward with +y kept up (yaw about y, then pitch about x; no roll).</summary>
    public static Quaternion LookRotation(Vector3 forward)
    {
        double yaw = Math.Atan2(forward.x, forward.z) / 2, pitch = -Math.Atan2(forward.y, Math.Sqrt(forward.x * forward.x + forward.z * forward.z)) / 2;
        float cy = (float)Math.Cos(yaw), sy = (float)Math.Sin(yaw), cp = (float)Math.Cos(pitch), sp = (float)Math.Sin(pitch);
        return new Quaternion { x = cy * sp, y = sy * cp, z = -sy * sp, w = cy * cp };
    }
}

[StructLayout(LayoutKind.Sequential)]
public struct Color
{
    public float r, g, b, a;

    public Color(float r, float g, float b, float a = 1)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }

    public static Color black => new Color(0, 0, 0, 1);
}
