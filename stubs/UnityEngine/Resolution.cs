// Stand-in for UnityEngine.Resolution (UnityEngine.CoreModule): the value type a screen mode is stored as, laid out as the engine's.
namespace UnityEngine;

public struct Resolution
{
    public int width;
    public int height;
    public int refreshRate;
}
