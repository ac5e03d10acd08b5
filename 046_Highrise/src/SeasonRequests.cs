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

        public SeasonRequests(SeasonQuestGroup storyQuests, SeasonQuestGroup dailyQuests, bool hasNew)
        {
            StoryQuests = storyQuests;
            DailyQuests = dailyQuests;
            HasNew = hasNew;
        }
    }
}
