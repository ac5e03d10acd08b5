using fbs.shop;
using System.Linq;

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
    public GachaSwapRewards(fbs.shop.GachaSwapRewards fbs) => ReadSwapTable(fbs);

    private void ReadSwapTable(fbs.shop.GachaSwapRewards fbs) {
        InitialRarityRewards = Enumerable.Range(0, fbs.InitialRarityRewardsLength)
            .Select(i => new GameItemProbability(fbs.InitialRarityRewards(i).Value)).ToArray();
        PostSwapRarityRewards = Enumerable.Range(0, fbs.PostSwapRarityRewardsLength)
            .Select(i => new GameItemProbability(fbs.PostSwapRarityRewards(i).Value)).ToArray();
        SwapBeginsAt = fbs.SwapBeginsAt;
        SwapEndsAt = fbs.SwapEndsAt;
    }

    /// <summary>The odds of each item before a swap and after it (empty when the response carries no swap table).</summary>
    public GameItemProbability[] InitialRarityRewards { get; private set; } = new GameItemProbability[0];
    public GameItemProbability[] PostSwapRarityRewards { get; private set; } = new GameItemProbability[0];

    /// <summary>When the swap window opens and closes, in ticks.</summary>
    public long SwapBeginsAt { get; private set; }
    public long SwapEndsAt { get; private set; }

    public fbs.item.CurrencyCost? HeartCost { get; }
    public fbs.item.CurrencyCost? TwinkleCost { get; }
    public int RemainingSwapCount { get; }
    public int TotalSwapCount { get; }

    /// <summary>The swap as GetGachaSwapRewards answers it: the pools, what a swap costs, the swaps left and its swap table.</summary>
    public GachaSwapRewards(System.Collections.Generic.List<GachaRarityRewards> rarityRewards, fbs.item.CurrencyCost? heartCost,
        fbs.item.CurrencyCost? twinkleCost, int remainingSwapCount, int totalSwapCount, fbs.shop.GachaSwapRewards? swapTable = null) {
        if (swapTable is { } table)
            ReadSwapTable(table);
        _rarityRewards = rarityRewards.ToArray();
        HeartCost = heartCost;
        TwinkleCost = twinkleCost;
        RemainingSwapCount = remainingSwapCount;
        TotalSwapCount = totalSwapCount;
    }
}
}
