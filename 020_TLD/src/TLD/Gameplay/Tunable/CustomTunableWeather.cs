/*
 * Weather choices, where Clear is 0, the default, and Random is 6.
 */
namespace TLD.Gameplay.Tunable;

public enum CustomTunableWeather
{
    Clear,
    LightSnow,
    HeavySnow,
    Blizzard,
    LightFog,
    DenseFog,
    Random
}
