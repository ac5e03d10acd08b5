using System.Linq;
using Highrise.Analytics;

namespace Highrise.UI
{
    /// <summary>
    /// Collects a completed quest's rewards: the quest is claimed on its campaign's chapter
    /// (MissionsManager.ClaimQuestAsync), and the claim is logged with where it came from.
    /// </summary>
    public class UIQuestRewardsFlow : UIFlow
    {
        public enum Params
        {
            QuestReward,
            DebugOrigin,
            Origin,
            Location
        }

        public override void Run()
        {
            var quest = Parameters.Get<QuestReward>(Params.QuestReward).Quest;
            var missions = MissionsManager.Instance;
            var campaign = missions.Campaigns.First(c => c.Chapters.Any(chapter => chapter.Quests.Contains(quest)));
            var questChapter = campaign.Chapters.First(chapter => chapter.Quests.Contains(quest));
            AnalyticsManager.Track("missions_quest_rewards", new { quest = quest.Id, location = Parameters.Get<string>(Params.Location) });
            _ = missions.ClaimQuestAsync(campaign.UserCampaignId, questChapter.Index, quest.Index);
        }
    }
}
