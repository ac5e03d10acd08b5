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
            };
            // Nothing else marks a quest locked: a chapter that has not started holds its quests locked.
            chapter.Quests = Enumerable.Range(0, fbs.QuestsLength)
                .Select(i => new QuestV2(fbs.Quests(i).AsNonNull("Quest is null"), i, !chapter.StartedAt.HasValue))
                .ToArray();
            return chapter;
        }
    }
}
