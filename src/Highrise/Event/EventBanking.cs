using fbs.events;

namespace Highrise.Event
{
    /// <summary>
    /// How an event's tickets bank into its tiers: a progress type banks into the tier of its kind
    /// (the player's own, the participation of judges and models, or the crew's colours).
    /// </summary>
    public class EventBanking
    {
        private readonly EventRankInfo _rankInfo;

        public EventBanking(EventRankInfo rankInfo)
        {
            _rankInfo = rankInfo;
        }

        /// <summary>The tier action of the progress type; false while its tier has not been fetched.</summary>
        public bool TryGetBankingTierAction(EventProgressType type, out BankingTierAction action)
        {
            var tierType = type switch
            {
                EventProgressType.Individual => TierType.User,
                EventProgressType.Judge or EventProgressType.Model => TierType.Participation,
                _ => TierType.Crew
            };
            action = _rankInfo.TryGetRank(tierType, out var rank) ? new BankingTierAction(type, rank) : null;
            return action != null;
        }
    }
}
