/*
 * Trader upgrade kinds: MoreRareExchanges 0, CheaperPrice 1.
 */
namespace TLD.Trader;

public enum TraderImprovement
{
    MoreRareExchanges,
    CheaperPrice
}
