/*
 * Reads one rarity's reward pool from its serialized table: the rarity is cast to ItemRarity, and
 * each entry's item and odds become a GameItemProbability.
 */
using fbs.shop;

namespace Highrise.Shop {
public class GachaRarityRewards {
    private readonly ItemRarity _rarity;
    private readonly GameItemProbability[] _rewards;

    public ItemRarity Rarity => _rarity;
    public GameItemProbability[] Rewards => _rewards;

    public GachaRarityRewards(RarityRewards fbs) {
        _rarity = (ItemRarity)fbs.Rarity;
        _rewards = new GameItemProbability[fbs.RewardsLength];
        for (int i = 0; i < _rewards.Length; i++)
            _rewards[i] = new GameItemProbability(fbs.Rewards(i).Value);
    }
}
}
