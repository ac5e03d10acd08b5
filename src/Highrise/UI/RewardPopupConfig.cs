using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// What a reward popup shows: the rewards, and a message over them (none by default).
    /// </summary>
    public class RewardPopupConfig
    {
        public IReadOnlyList<RewardItem> Items { get; }
        public string Message { get; set; }

        private RewardPopupConfig(IReadOnlyList<RewardItem> items) => Items = items;

        /// <summary>The rewards of a quest (or of what it gave), shown together.</summary>
        public static RewardPopupConfig QuestItems(List<RewardItem> items) => new RewardPopupConfig(items);

        /// <summary>One reward.</summary>
        public static RewardPopupConfig Single(RewardItem item) => new RewardPopupConfig(new[] { item });
    }
}
