/*
 * Combinable gear category flags with no zero member; for example, Food combined with Tool equals
 * 9.
 */
using System;

namespace TLD.Gear;

[Flags]
public enum GearType
{
    Food = 1,
    Clothing = 2,
    Material = 4,
    Tool = 8,
    FirstAid = 0x10,
    Firestarting = 0x20,
    Other = 0x40
}
