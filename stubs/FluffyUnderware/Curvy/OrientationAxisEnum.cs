// Stand-in for the Curvy spline library's OrientationAxisEnum (FluffyUnderware.Curvy): the axis an object is oriented along.
namespace FluffyUnderware.Curvy;

public enum OrientationAxisEnum
{
    Up,
    Down,
    Forward,
    Backward,
    Left,
    Right
}
