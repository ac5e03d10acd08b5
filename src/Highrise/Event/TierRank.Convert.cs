namespace Highrise.Event
{
    /// <summary>
    /// Copies a tier reward table out of its buffer, as the other event tables are copied.
    /// </summary>
    public static class TierRewardConvertExtensions
    {
        /// <summary>Null when the entry is absent.</summary>
        public static TierReward Convert(this fbs.events.TierReward? reward) =>
            reward.HasValue ? new TierReward(reward.Value) : null;
    }
}
