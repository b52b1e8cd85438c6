/*
 * Wind filter values, where Always is 0, then wind levels, with NotCalmAndNotSlightlyWindy at 6.
 */
namespace TLD.Audio;

public enum WindFilterEnum
{
    Always,
    Calm,
    SlightlyWindy,
    Windy,
    VeryWindy,
    Blizzard,
    NotCalmAndNotSlightlyWindy
}
