using System.Linq;

namespace Highrise.Shop;

public partial class GachaReward {
    /// <summary>
    /// The gacha's reward for item; a reward made from the item alone when the gacha holds none
    /// for it.
    /// </summary>
    public static GachaReward GenerateFakeGachaRewardIfNeeded(GameItem item, Gacha gacha) =>
        gacha?.Rewards?.FirstOrDefault(r => r.GameItemId == item?.Id) ?? new GachaReward(item);
}
