/*
 * Combinable drop flags; for example, PlayAnimation combined with PlayAudio is 0x14.
 */
using System;

namespace TLD.BigCarry;

[Flags]
public enum CarryDropOptions
{
    None = 0,
    DropAtPlayersFeet = 1,
    CancelPlaceMesh = 2,
    PlayAnimation = 4,
    ClearPreviousEquippedItem = 8,
    PlayAudio = 0x10
}
