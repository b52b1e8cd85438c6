/*
 * Each value is one less than its multiplier: OneX is 0 and FourX is 3.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableDayNightMultiplier
{
    OneX,
    TwoX,
    ThreeX,
    FourX
}
