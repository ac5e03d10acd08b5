using static fbs.streak.StreakStatus;

namespace Highrise.Streaks
{
    public static class StreakStatusExtensions
    {
        /// <summary>Whether the streak counts as earned (kept going today).</summary>
        public static bool IsStreakEarned(this fbs.streak.StreakStatus status) => status is Active or ActiveGifted or GoodForToday;
    }
}
