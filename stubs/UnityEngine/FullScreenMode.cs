// Stand-in for UnityEngine.FullScreenMode: the window modes, stored as an int.
namespace UnityEngine;

public enum FullScreenMode
{
    ExclusiveFullScreen,
    FullScreenWindow,
    MaximizedWindow,
    Windowed
}
