/*
 * Fatigue modifier flags, where None is 0 and AffectedByScurvy is 1.
 */
using System;

[Flags]
public enum FatigueFlags
{
    None = 0,
    AffectedByScurvy = 1
}
