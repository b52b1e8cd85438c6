/*
 * Movement sound kinds, where None is 0, then General, Metal, Water and Wood.
 */
namespace TLD.Gear;

public enum GearMovementSound
{
    None,
    General,
    Metal,
    Water,
    Wood
}
