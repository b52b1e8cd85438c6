/*
 * Start time choices; Random is the last value, 4, and not the default.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableTimeOfDay
{
    Dawn,
    Noon,
    Dusk,
    Midnight,
    Random
}
