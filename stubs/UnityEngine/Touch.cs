// Stand-in for UnityEngine.Touch: a blittable value the parts get in native arrays. Called members only.
namespace UnityEngine;

public struct Touch
{
}
