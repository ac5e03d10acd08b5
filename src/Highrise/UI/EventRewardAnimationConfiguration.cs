/*
 * Describes one event reward animation, which cannot be changed after it is built. It carries a
 * ticket count and three lines of text. From these it derives whether the reward buttons show,
 * which sound set plays and the grouped messages to display.
 */
using System.Collections.Generic;

namespace Highrise.UI
{
    public readonly struct EventRewardAnimationConfiguration
    {
        public int TicketsAmount { get; }
        public string TopTitle { get; }
        public string BottomTitle { get; }
        public string BottomDescription { get; }

        public EventRewardAnimationConfiguration(
            int ticketsAmount,
            string topTitle,
            string bottomTitle,
            string bottomDescription)
        {
            TicketsAmount = ticketsAmount;
            TopTitle = topTitle;
            BottomTitle = bottomTitle;
            BottomDescription = bottomDescription;
        }

        /// <summary>The sound set of the event reward animation.</summary>
        public const string EventSoundDeskContext = "event_reward";

        /// <summary>Whether the reward buttons show: when the animation gives tickets.</summary>
        public bool DisplayState => TicketsAmount > 0;

        /// <summary>
        /// Every instance returns the same shared constant, whatever its field values are.
        /// </summary>
        public string SoundDeskContext => EventSoundDeskContext;

        /// <summary>The animation's texts.</summary>
        public EventRewardMessages MessagesState => new EventRewardMessages(TopTitle, BottomTitle, BottomDescription);

        /// <summary>
        /// Takes the top title from a fixed translation. goalName is used twice: as the bottom
        /// title itself, and as the argument filled into the bottom description's translation.
        /// Passing 0 tickets gives an instance whose DisplayState is false, and a negative count
        /// does the same.
        /// </summary>
        public static EventRewardAnimationConfiguration Event(IEnumerable<GameItem> rewards, int tickets, string goalName)
        {
            return new EventRewardAnimationConfiguration(
                tickets,
                HighriseResources.Translation("DONATE_RESULT_GOAL_ACHIEVED_TITLE_TOP"),
                goalName,
                HighriseResources.Translation("DONATE_RESULT_GOAL_ACHIEVED_TITLE_BOTTOM", goalName)
            );
        }
    }
}
