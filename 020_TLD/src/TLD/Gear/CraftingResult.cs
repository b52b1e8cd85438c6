/*
 * Crafting output kind: StandardGear 0 or Decoration 1.
 */
namespace TLD.Gear;

public enum CraftingResult
{
    StandardGear,
    Decoration
}
