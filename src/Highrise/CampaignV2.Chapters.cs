using System;
using System.Linq;
using Newtonsoft.Json;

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

        /// <summary>
        /// How the missions screen shows the campaign (its status circles, progress bars,
        /// notifications, location and title): the remote configuration's JSON under
        /// "missions_config_" and the campaign's id; an empty configuration when none is set.
        /// </summary>
        public CampaignConfig Config => Module.Config.Get("missions_config_" + Id) is { } json
            ? JsonConvert.DeserializeObject<CampaignConfig>(json)
            : new CampaignConfig();

        private readonly System.Collections.Generic.List<Chapter> receivedChapterRewards = new System.Collections.Generic.List<Chapter>();

        /// <summary>The chapters whose rewards the user received (AddReceivedChapterRewards).</summary>
        public System.Collections.Generic.IReadOnlyCollection<Chapter> ReceivedChapterRewards => receivedChapterRewards;

        /// <summary>Whether the chapter gives rewards.</summary>
        public bool HasChapterRewards(Chapter chapter) => chapter.Rewards.Length > 0;

        /// <summary>Keeps that the user received the chapter's rewards.</summary>
        public void AddReceivedChapterRewards(Chapter chapter)
        {
            if (!receivedChapterRewards.Contains(chapter))
                receivedChapterRewards.Add(chapter);
        }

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
