/*
 * Four-level setting, from Low at 0 to VeryHigh at 3.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableLMHV
{
    Low,
    Medium,
    High,
    VeryHigh
}
