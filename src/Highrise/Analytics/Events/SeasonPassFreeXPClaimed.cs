/*
 * Analytics event named "season_pass_free_xp_claimed" that records a free XP claim: its status,
 * its source, which daily instance it was, the season and level at the time, and the amount
 * claimed.
 */
namespace Highrise.Analytics.Events
{
    public struct SeasonPassFreeXPClaimed : IAnalyticsEvent
    {
        public string status;
        public string source;
        public int daily_instance;
        public string season_id;
        public string season_name;
        public int season_level;
        public int amount;
        public string Name => "season_pass_free_xp_claimed";

        /// <summary>
        /// dailyInstance, seasonId, seasonName and seasonLevel go to snake_case fields; the other
        /// parameters shadow their fields, hence the this. prefixes.
        /// </summary>
        public SeasonPassFreeXPClaimed(string status, string source, int dailyInstance, string seasonId, string seasonName, int seasonLevel, int amount)
        {
            this.status = status;
            this.source = source;
            daily_instance = dailyInstance;
            season_id = seasonId;
            season_name = seasonName;
            season_level = seasonLevel;
            this.amount = amount;
        }
    }
}
