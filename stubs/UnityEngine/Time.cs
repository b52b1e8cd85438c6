// Stand-in for UnityEngine.Time (UnityEngine.CoreModule): the engine's clock, moved on by the player loop (PlayerLoop.cs).
namespace UnityEngine;

public static class Time
{
    /// <summary>Seconds since the program started, as of the current frame.</summary>
    public static float realtimeSinceStartup { get; internal set; }

    public static int frameCount { get; internal set; }
}
