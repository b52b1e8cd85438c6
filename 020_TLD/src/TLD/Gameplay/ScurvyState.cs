/*
 * Scurvy progression: Normal is 0, then Risk, then Afflicted at 2.
 */
namespace TLD.Gameplay;

public enum ScurvyState
{
    Normal,
    Risk,
    Afflicted
}
