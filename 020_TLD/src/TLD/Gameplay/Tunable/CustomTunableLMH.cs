/*
 * Three-level setting: Low 0, Medium 1, High 2.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableLMH
{
    Low,
    Medium,
    High
}
