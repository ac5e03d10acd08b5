namespace Highrise
{
    /// <summary>
    /// Holds the story and daily quest groups in a single object. HasNew is passed in by the caller
    /// and is not computed from the groups.
    /// </summary>
    public class SeasonRequests
    {
        public SeasonQuestGroup StoryQuests { get; }

        public SeasonQuestGroup DailyQuests { get; }

        public bool HasNew { get; }

        /// <summary>The story and the daily group (those the server sent), in that order.</summary>
        public System.Collections.Generic.List<SeasonQuestGroup> groups
            => System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(new[] { StoryQuests, DailyQuests }, g => g != null));

        /// <summary>Each group under its type.</summary>
        public System.Collections.Generic.Dictionary<SeasonQuestType, SeasonQuestGroup> primaryGroups
            => System.Linq.Enumerable.ToDictionary(groups, g => g.questType);

        /// <summary>The week's quests, for requests listed as the day's and the week's.</summary>
        public SeasonQuestGroup WeeklyQuests { get; }

        /// <summary>The day's and the week's quests as the server lists them (none new among them).</summary>
        public SeasonRequests(fbs.season.QuestGroup? dailyQuests, fbs.season.QuestGroup? weeklyQuests)
        {
            DailyQuests = dailyQuests is { } daily ? new SeasonQuestGroup(daily).Of(SeasonQuestType.Daily) : null;
            WeeklyQuests = weeklyQuests is { } weekly ? new SeasonQuestGroup(weekly) : null;
        }

        public SeasonRequests(SeasonQuestGroup storyQuests, SeasonQuestGroup dailyQuests, bool hasNew)
        {
            StoryQuests = storyQuests;
            DailyQuests = dailyQuests;
            HasNew = hasNew;
        }
    }
}
