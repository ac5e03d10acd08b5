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
}
}
