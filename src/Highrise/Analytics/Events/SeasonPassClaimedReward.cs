/*
 * Analytics event named "season_pass_claimed_reward" that records the season id and name and the
 * index of the claimed level.
 */
namespace Highrise.Analytics.Events
{
    public struct SeasonPassClaimedReward : IAnalyticsEvent
    {
        public string season_id;
        public string season_name;
        public int season_level_index;
        public string Name => "season_pass_claimed_reward";

        /// <summary>
        /// The level index comes second here, before the season name, so callers must follow this
        /// parameter order.
        /// </summary>
        public SeasonPassClaimedReward(string seasonId, int seasonLevelIndex, string seasonName)
        {
            season_id = seasonId;
            season_name = seasonName;
            season_level_index = seasonLevelIndex;
        }
    }
}
