// Stand-in for Rewired.AxisCoordinateMode (Rewired_Core, not held by any part): how an axis reports its value, stored as an int.
namespace Rewired;

public enum AxisCoordinateMode
{
    Absolute,
    Relative
}
