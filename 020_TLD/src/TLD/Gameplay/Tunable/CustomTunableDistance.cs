/*
 * Distance setting: Close 0, Medium 1, Far 2.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableDistance
{
    Close,
    Medium,
    Far
}
