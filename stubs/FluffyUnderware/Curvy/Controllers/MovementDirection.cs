// Stand-in for the Curvy spline library's MovementDirection (FluffyUnderware.Curvy.Controllers): the direction a controller moves along its spline.
namespace FluffyUnderware.Curvy.Controllers;

public enum MovementDirection
{
    Forward,
    Backward
}
