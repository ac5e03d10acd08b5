using System;
using System.Text.RegularExpressions;
using fbs.networking.socket.user.season;

namespace Highrise
{
    public class SeasonPhoneNotification
    {
        public readonly string Title;

        public readonly int ProgressAt;

        public readonly int ProgressMax;

        public readonly int XpReward;

        /// <summary>
        /// The event carries the updated quest. A quest still in progress fills the title and its
        /// progress; a completed one fills the title and its XP. An event without a quest leaves
        /// Title null and all numbers zero.
        /// </summary>
        public SeasonPhoneNotification(SeasonQuestUpdatedEvent evt)
        {
            if (evt.Quest is not { } quest)
            {
                return;
            }
            if (quest.ProgressAt < quest.ProgressMax)
            {
                Title = quest.Text;
                ProgressAt = quest.ProgressAt;
                ProgressMax = quest.ProgressMax;
                return;
            }
            Title = quest.Text;
            // XpReward is set only for completed quests; progress notifications keep it at zero.
            XpReward = quest.XpReward;
        }

        public SeasonPhoneNotification(string title, int progressAt, int progressMax, int xpReward)
        {
            Title = title;
            ProgressAt = progressAt;
            ProgressMax = progressMax;
            XpReward = xpReward;
        }
    }
}
