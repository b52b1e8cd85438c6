/*
 * Setting with Off at 0, then Medium at 1 and High at 2.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableOMH
{
    Off,
    Medium,
    High
}
