// Stand-in for Rewired.ControllerType (Rewired_Core, not held by any part): the kinds of controller, stored as an int.
namespace Rewired;

public enum ControllerType
{
    Keyboard,
    Mouse,
    Joystick,
    Custom
}
