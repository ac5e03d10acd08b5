/*
 * Copies one gacha progress reward out of its serialized table into read-only properties: the
 * reward items, the reward type, the count it is awarded at, the progression type, whether it is
 * the completion reward, and a count. Everything is read once in the constructor and has no public
 * setter.
 */
using fbs.shop;

namespace Highrise.Shop {
public class GachaProgressReward {
    public GameItem[] Rewards { get; private set; }
    public GachaProgressRewardType RewardType { get; private set; }
    public int AwardedAtCount { get; private set; }
    public GachaProgressReward(fbs.shop.GachaProgressReward progressReward) {
        // The array is sized from RewardsLength, so each index from 0 up to that length is wrapped
        // exactly once.
        Rewards = new GameItem[progressReward.RewardsLength];
        for (var i = 0; i < Rewards.Length; ++i)
            Rewards[i] = new GameItem(progressReward.Rewards(i));
        RewardType = progressReward.RewardType;
        AwardedAtCount = (int)progressReward.AwardedAtCount;
        progressionType = progressReward.ProgressionType;
        isCompletionReward = progressReward.IsCompletionReward;
        count = (int)progressReward.Count;
    }

    // The milestone as the offer's progress reads it.
    public GachaProgressionType progressionType { get; private set; }
    public bool isCompletionReward { get; private set; }
    public int count { get; private set; }
    /// <summary>
    /// Same value as AwardedAtCount.
    /// </summary>
    public int awardedAt => AwardedAtCount;
}
}
