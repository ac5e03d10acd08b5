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

        /// <summary>The chapter that started last.</summary>
        public Chapter CurrentChapter => Chapters.LastOrDefault(c => c.StartedAt.HasValue);

        /// <summary>The images of what completing the campaign's track gives (the track's image).</summary>
        public string[] CompletionRewards => Rewards?.ImageUrl == null ? Array.Empty<string>() : new[] { Rewards.ImageUrl };

        /// <summary>
        /// The campaign as the track picker shows it: its available selection with its track
        /// picked, the images of its completion badge, and the product its track grants.
        /// </summary>
        public (CampaignSelection Selection, string[] ImageKeys, string ProductId) GetCampaignData() =>
            (MissionsManager.Instance.AvailableCampaigns?.FirstOrDefault(c => c.CampaignId == Id)?.Select(Rewards), CompletionRewards, Rewards?.nft);

        /// <summary>
        /// Takes the values of an update of this campaign, so references to this instance see
        /// them.
        /// </summary>
        public void UpdateFrom(CampaignV2 updated)
        {
            Title = updated.Title;
            ImageUrl = updated.ImageUrl;
            CycleInDays = updated.CycleInDays;
            StartedAt = updated.StartedAt;
            ExpCollected = updated.ExpCollected;
            Rewards = updated.Rewards;
            RewardIntervals = updated.RewardIntervals;
            Chapters = updated.Chapters;
        }
    }
}
