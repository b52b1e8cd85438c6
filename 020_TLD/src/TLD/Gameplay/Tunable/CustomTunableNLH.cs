/*
 * Setting with None at 0, then Low at 1 and High at 2.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableNLH
{
    None,
    Low,
    High
}
