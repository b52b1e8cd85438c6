/*
 * Dummy gear kinds, where None is 0, then Rabbit, Body and Travois.
 */
namespace TLD.Gear;

public enum GearDummyType
{
    None,
    Rabbit,
    Body,
    Travois
}
