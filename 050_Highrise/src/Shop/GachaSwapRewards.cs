using fbs.shop;

namespace Highrise.Shop {
/// <summary>
/// Swap pools split by rarity, plus a separate pool for account-bound items.
/// </summary>
public class GachaSwapRewards {
    private readonly GachaRarityRewards[] _rarityRewards;
    private readonly GameItemProbability[] _accountBoundRewards;

    public GachaRarityRewards[] RarityRewards => _rarityRewards;
    public GameItemProbability[] AccountBoundRewards => _accountBoundRewards;

    /// <summary>
    /// Parameterless form yields an instance with no pools.
    /// </summary>
    public GachaSwapRewards() {}
    public GachaSwapRewards(fbs.shop.GachaSwapRewards fbs) {}

    public fbs.item.CurrencyCost? HeartCost { get; }
    public fbs.item.CurrencyCost? TwinkleCost { get; }
    public int RemainingSwapCount { get; }
    public int TotalSwapCount { get; }

    /// <summary>The swap as GetGachaSwapRewards answers it: the pools, what a swap costs and the swaps left.</summary>
    public GachaSwapRewards(System.Collections.Generic.List<GachaRarityRewards> rarityRewards, fbs.item.CurrencyCost? heartCost,
        fbs.item.CurrencyCost? twinkleCost, int remainingSwapCount, int totalSwapCount) {
        _rarityRewards = rarityRewards.ToArray();
        HeartCost = heartCost;
        TwinkleCost = twinkleCost;
        RemainingSwapCount = remainingSwapCount;
        TotalSwapCount = totalSwapCount;
    }
}
}
