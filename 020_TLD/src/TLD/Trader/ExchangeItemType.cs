/*
 * Exchange measure kinds: amount or weight, per gear or per category, plus Powder and Liquid.
 */
namespace TLD.Trader;

public enum ExchangeItemType
{
    GearAmount,
    GearWeight,
    CategoryAmount,
    CategoryWeight,
    Powder,
    Liquid
}
