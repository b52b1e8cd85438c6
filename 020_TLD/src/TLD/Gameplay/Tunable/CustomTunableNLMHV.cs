/*
 * Setting that runs from None at 0 to VeryHigh at 4.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableNLMHV
{
    None,
    Low,
    Medium,
    High,
    VeryHigh
}
