/*
 * Setting with None at 0, then Low, Medium, and High at 3.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableNLMH
{
    None,
    Low,
    Medium,
    High
}
