using System;
using System.Linq;

namespace Highrise
{
    public partial class CampaignV2
    {
        /// <summary>
        /// Reads the campaign from its table; chapters keep their position in the table as Index.
        /// </summary>
        public CampaignV2(fbs.mission.CampaignV2 fbs)
        {
            Id = fbs.CampaignId;
            UserCampaignId = fbs.UserCampaignId;
            Title = fbs.Title;
            ImageUrl = fbs.ImageUrl;
            CycleInDays = fbs.CycleInDays;
            StartedAt = ((long)fbs.StartedAt).FromUnixTimeSeconds();
            ExpCollected = fbs.ExpCollected;
            Rewards = fbs.Rewards is { } rewards ? new CampaignRewards(rewards) : null;
            RewardIntervals = Enumerable.Range(0, fbs.RewardIntervalsLength)
                .Select(i => new CampaignRewardInterval(fbs.RewardIntervals(i).AsNonNull("Reward interval is null")))
                .ToArray();
            Chapters = Enumerable.Range(0, fbs.ChaptersLength)
                .Select(i => Chapter.FromTable(fbs.Chapters(i).AsNonNull("Chapter is null"), i))
                .ToArray();
        }
    }
}
