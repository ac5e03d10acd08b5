/*
 * Keeps a user's prank-event streak state: the constructor copies it from the event payload, and
 * each prank result then moves it forward through Update.
 */
using fbs.events.prank;

namespace Highrise.Event
{
    public class PrankEventAdditionalContent : IAdditionalEventContent
    {
        public byte CurrentStreak { get; private set; }

        public float CurrentStreakBonus { get; private set; }
        
        public byte StreakBonusActivation { get; private set; }
        
        public PrankEventAdditionalContent(PrankEvent fbs)
        {
            CurrentStreak = fbs.CurrentStreak;
            CurrentStreakBonus = fbs.CurrentStreakBonus;
            StreakBonusActivation = fbs.StreakBonusActivation;
        }
        
        /// <summary>
        /// StreakBonusActivation is left unchanged; a result only moves the streak and its bonus.
        /// </summary>
        public void Update(PrankUserResult result)
        {
            // The result's values replace the current streak and bonus outright rather than being
            // added to them.
            CurrentStreakBonus = result.CurrentStreakBonus;
            CurrentStreak = result.CurrentStreak;
        }
    }
}
