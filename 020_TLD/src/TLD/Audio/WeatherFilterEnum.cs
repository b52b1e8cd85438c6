/*
 * Weather filter values, where Always is 0, followed by five weather conditions.
 */
namespace TLD.Audio;

public enum WeatherFilterEnum
{
    Always,
    Sunny,
    NoSnow,
    LightSnow,
    StormSnow,
    NotBlizzard
}
