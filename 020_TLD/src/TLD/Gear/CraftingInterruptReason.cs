/*
 * Reasons that crafting stops, where Cancelled is 0, the default value.
 */
namespace TLD.Gear;

public enum CraftingInterruptReason
{
    Cancelled,
    Interaction,
    LocationError,
    NotEnoughLight,
    ToolRuined
}
