using fbs.shop;

namespace Highrise.Shop {
/// <summary>
/// Rewards granted once the spin count reaches AwardedAtCount; all properties are set only inside
/// this class.
/// </summary>
public class GachaProgressReward {
    public GameItem[] Rewards { get; private set; }
    public GachaProgressRewardType RewardType { get; private set; }
    public int AwardedAtCount { get; private set; }
    public GachaProgressReward(fbs.shop.GachaProgressReward progressReward) {
    }
}
}
