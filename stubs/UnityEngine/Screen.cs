// Stand-in for UnityEngine.Screen (UnityEngine.CoreModule): the window's size in pixels.
namespace UnityEngine;

public static class Screen
{
    public static int width { get; set; } = 1920;

    public static int height { get; set; } = 1080;
}
