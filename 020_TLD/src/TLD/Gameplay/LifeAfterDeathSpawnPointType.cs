/*
 * Spawn point kinds, where None is 0, then Safe and Risky.
 */
namespace TLD.Gameplay;

public enum LifeAfterDeathSpawnPointType
{
    None,
    Safe,
    Risky
}
