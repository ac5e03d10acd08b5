/*
 * Analytics event named "season_pass_completed_quest" that records the season, the quest's id,
 * text and template, the XP it granted, whether it was a repeat, and its quest type.
 */
namespace Highrise.Analytics.Events
{
    public struct SeasonPassCompletedQuest : IAnalyticsEvent
    {
        public string season_id;
        public string season_name;
        public string quest_id;
        public string quest_text;
        public string template_id;
        public int season_xp;
        public bool repeat;
        public string type;
        public string Name => "season_pass_completed_quest";

        /// <summary>
        /// isRepeat is stored in repeat and questType in type, so these payload fields are named
        /// differently from their parameters.
        /// </summary>
        public SeasonPassCompletedQuest(string seasonId, string seasonName, string questId, string questText, string templateId, int seasonXp, bool isRepeat, string questType)
        {
            season_id = seasonId;
            season_name = seasonName;
            quest_id = questId;
            quest_text = questText;
            template_id = templateId;
            season_xp = seasonXp;
            repeat = isRepeat;
            type = questType;
        }
    }
}
