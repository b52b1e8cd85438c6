/*
 * Insomnia sources; Unknown is last (2), so the default, 0, is ElectrostaticFog.
 */
namespace TLD.Gameplay.Condition;

public enum InsomniaCause
{
    ElectrostaticFog,
    Console,
    Unknown
}
