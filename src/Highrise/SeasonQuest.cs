using System;
using System.Collections.Generic;
using fbs.core.item;
using fbs.season;

namespace Highrise
{
    public class SeasonQuest
    {
        public string QuestId { get; }

        public string Text { get; }

        public string Deeplink { get; }

        public string ImageUrl { get; }

        public int ProgressAt { get; set; }

        public int ProgressMax { get; }

        public int XpReward { get; }

        public DateTime? StartsAt { get; }

        public DateTime? EndsAt { get; }

        public string TemplateId { get; }

        public bool IsRepeatable { get; }

        public GameItem[] Rewards { get; }

        public int NumOfRepeatableToClaim { get; }

        public bool IsCollected { get; set; }

        /// <summary>
        /// A quest becomes claimable once progress reaches or passes the maximum and it has not
        /// been collected yet.
        /// </summary>
        public bool IsClaimable => ProgressAt >= ProgressMax && !IsCollected;

        /// <summary>
        /// The group that lists the quest, the group's type and the quest's place in it (the group
        /// sets them).
        /// </summary>
        public SeasonQuestGroup Group { get; internal set; }

        public SeasonQuestType questType { get; internal set; }

        public int index { get; internal set; }

        /// <summary>Its progress reached its goal.</summary>
        public bool IsComplete => ProgressAt >= ProgressMax;

        /// <summary>Open once its start has come (a quest without a start is open).</summary>
        public bool Unlocked => StartsAt is not { } startsAt || startsAt <= DateTime.UtcNow;

        /// <summary>Its time ended before it was completed.</summary>
        public bool skipped => EndsAt is { } endsAt && endsAt <= DateTime.UtcNow && !IsComplete;

        public SeasonQuestStatus Status => IsCollected ? SeasonQuestStatus.Claimed : IsComplete ? SeasonQuestStatus.Completed : SeasonQuestStatus.InProgress;

        /// <summary>Completed, not collected, and it gives items.</summary>
        public bool hasRewardToClaim => IsClaimable && Rewards != null;

        /// <summary>It gives season XP alone (no items): its reward is progress on the tiers.</summary>
        public bool IsTierReward => Rewards == null && XpReward > 0;

        public int XP => XpReward;

        /// <summary>The server sends the quest's text in the user's language.</summary>
        public string LocalizedTitle => Text;

        /// <summary>The quest's model: its name (its text) and category (its template).</summary>
        public SeasonQuestModel Model => new SeasonQuestModel(Text, TemplateId);

        /// <summary>What the quest is defined to give besides its rewards.</summary>
        public SeasonQuestDefinition Definition { get; }

        public SeasonQuest(fbs.season.SeasonQuest fbs)
        {
            QuestId = fbs.QuestId;
            Text = fbs.Text;
            Deeplink = fbs.Deeplink;
            ImageUrl = fbs.ImageUrl;
            ProgressAt = fbs.ProgressAt;
            ProgressMax = fbs.ProgressMax;
            XpReward = fbs.XpReward;
            // The table gives the seconds until the quest starts and ends, read here as Unix
            // seconds. A missing time (zero epoch) means no start or end date, so these properties
            // stay null instead of holding a 1970 date.
            long startsAtEpoch = fbs.StartsIn is { } startsIn ? DateTimeOffset.UtcNow.ToUnixTimeSeconds() + startsIn.Value : 0;
            StartsAt = ((startsAtEpoch > 0) ? new DateTime?(Epoch64.ToUTCDateTime(startsAtEpoch)) : null);
            long endsAtEpoch = fbs.EndsIn is { } endsIn ? DateTimeOffset.UtcNow.ToUnixTimeSeconds() + endsIn.Value : 0;
            EndsAt = ((endsAtEpoch > 0) ? new DateTime?(Epoch64.ToUTCDateTime(endsAtEpoch)) : null);
            TemplateId = fbs.TemplateId;
            IsRepeatable = fbs.Repeatable;
            int rewardsLength = fbs.RewardsLength;
            if (rewardsLength != 0)
            {
                // With no rewards the array stays null rather than empty, so callers must check
                // Rewards for null.
                Rewards = new GameItem[rewardsLength];
                for (int i = 0; i < rewardsLength; i++)
                {
                    // Each reward is an item table: the item keeps its id, type and amount.
                    Rewards[i] = new GameItem(fbs.Rewards(i).Value);
                }
            }
            // The flatbuffer constructor never sets IsCollected, so it starts false until a caller
            // sets it.
            NumOfRepeatableToClaim = fbs.NumOfRepeatableToClaim;
            Definition = new SeasonQuestDefinition(fbs.FreeXpForEvent);
        }

        public SeasonQuest(string questId, string text, string deeplink, string imageUrl, int progressAt, int progressMax, bool isCollected, int xpReward, DateTime? startsAt, DateTime? endsAt, string templateId, bool isRepeatable, GameItem[] rewards, int numOfRepeatableToClaim)
        {
            QuestId = questId;
            Text = text;
            Deeplink = deeplink;
            ImageUrl = imageUrl;
            ProgressAt = progressAt;
            ProgressMax = progressMax;
            IsCollected = isCollected;
            XpReward = xpReward;
            StartsAt = startsAt;
            EndsAt = endsAt;
            TemplateId = templateId;
            IsRepeatable = isRepeatable;
            Rewards = rewards;
            NumOfRepeatableToClaim = numOfRepeatableToClaim;
            Definition = new SeasonQuestDefinition(null);
        }
    }
}
