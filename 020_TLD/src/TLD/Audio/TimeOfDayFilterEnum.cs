/*
 * Time-of-day filter values, where Always is 0, the default, then Day and Night.
 */
namespace TLD.Audio;

public enum TimeOfDayFilterEnum
{
    Always,
    Day,
    Night
}
