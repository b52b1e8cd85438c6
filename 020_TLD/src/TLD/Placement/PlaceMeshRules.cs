/*
 * Combinable placement rule flags; None is 0, while Default is a separate flag with value 1.
 */
using System;

namespace TLD.Placement;

[Flags]
public enum PlaceMeshRules
{
    None = 0,
    Default = 1,
    IgnoreCloseObjects = 2,
    PreventGearOverlaps = 4,
    AllowWallPlacement = 8,
    AllowFloorPlacement = 0x10,
    AllowStacking = 0x20,
    UseCollisionForCloseObjects = 0x40
}
