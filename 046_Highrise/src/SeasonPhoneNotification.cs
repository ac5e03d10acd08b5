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
        /// Only quest_progessed and quest_completed events fill fields; any other action leaves
        /// Title null and all numbers zero.
        /// </summary>
        public SeasonPhoneNotification(SeasonQuestUpdatedEvent evt)
        {
            EventAction eventAction = evt.Action;
            if (eventAction == EventAction.quest_progessed)
            {
                Title = evt.Text;
                // The first "at/max" pair in the text gives progress, e.g. "Win 3/10 games" yields
                // 3 and 10. With no such pair both stay zero.
                Match match = new Regex("\\d+/\\d+", RegexOptions.CultureInvariant | RegexOptions.Compiled).Match(evt.Text);
                if (match != null && !string.IsNullOrEmpty(match.Value))
                {
                    string[] array = match.Value.Split('/');
                    ProgressAt = int.Parse(array[0]);
                    ProgressMax = int.Parse(array[1]);
                }
                return;
            }
            if (eventAction == EventAction.quest_completed)
            {
                Title = evt.Text;
                // XpReward is set only for completed quests; progress notifications keep it at
                // zero.
                XpReward = evt.Xp;
            }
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
