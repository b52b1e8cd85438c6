/*
 * Condition table kinds; Unknown is -1, so Meat is 0 and Dish is 5.
 */
namespace TLD.Gear;

public enum ConditionTableType
{
    Unknown = -1,
    Meat,
    DryFood,
    CannedFood,
    Clothing,
    Ammunition,
    Dish
}
