// Stand-in for Rewired.ControllerElementType (Rewired_Core, not held by any part): the kinds of controller element, stored as an int.
namespace Rewired;

public enum ControllerElementType
{
    Axis,
    Button
}
