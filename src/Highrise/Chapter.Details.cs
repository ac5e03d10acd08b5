using System.Linq;

namespace Highrise
{
    public partial class Chapter
    {
        /// <summary>
        /// The chapter at the given position of its campaign table; quests keep their position as index.
        /// </summary>
        internal static Chapter FromTable(fbs.mission.Chapter fbs, int index)
        {
            var chapter = new Chapter
            {
                Index = index,
                StartedAt = fbs.StartedAt is { } startedAt ? ((long)startedAt.Value).FromUnixTimeSeconds() : null,
                UnlockNextThresholdHours = fbs.UnlockNextThresholdHours,
                Tier = (TierVariation)fbs.Tier,
                RewardImage = fbs.RewardImageUrl,
                ChapterUnlockedNotification = fbs.UnlockedNotificationTitle == null ? null
                    : new ChapterNotification(fbs.UnlockedNotificationTitle, fbs.UnlockedNotificationDescription, fbs.UnlockedNotificationClaimButtonLabel),
            };
            // Nothing else marks a quest locked: a chapter that has not started holds its quests locked.
            chapter.Quests = Enumerable.Range(0, fbs.QuestsLength)
                .Select(i => new QuestV2(fbs.Quests(i).AsNonNull("Quest is null"), i, !chapter.StartedAt.HasValue) { Tier = chapter.Tier })
                .ToArray();
            return chapter;
        }

        /// <summary>The chapter's look (and its quests').</summary>
        public TierVariation Tier { get; private set; }

        /// <summary>The image of the chapter's rewards pack.</summary>
        public string RewardImage { get; private set; }

        /// <summary>What the missions screen shows once the chapter unlocks; null when nothing.</summary>
        public ChapterNotification ChapterUnlockedNotification { get; private set; }

        /// <summary>Whether the user asked to be reminded of the chapter (Social.MissionNotify).</summary>
        public bool HasReminder { get; set; }

        /// <summary>Whether the missions screen showed the chapter yet.</summary>
        public bool HasBeenViewed { get; set; }

        /// <summary>
        /// In progress while any of its quests is; collected once all are; completed otherwise.
        /// </summary>
        public QuestV2State State =>
            Quests.Any(q => q.State == QuestV2State.InProgress) ? QuestV2State.InProgress
            : Quests.All(q => q.State == QuestV2State.Collected) ? QuestV2State.Collected
            : QuestV2State.Completed;

        /// <summary>The items the chapter's quests give, one of each id.</summary>
        public GameItem[] Rewards => Quests
            .SelectMany(q => q.Display.TaskRewards.SelectMany(r => r.all))
            .Where(id => id != null)
            .Distinct()
            .Select(GameItem.FromId)
            .ToArray();

        /// <summary>Chapters are the same when they stand at the same place of their campaign.</summary>
        public override bool Equals(object obj) => obj is Chapter other && other.Index == Index;

        public override int GetHashCode() => Index;
    }
}
