using System;

namespace Highrise.Streaks
{
    public partial class StreakInfo
    {
        /// <summary>
        /// The call to action shown for the streak. The wire StreakInfo carries none, so it is null.
        /// </summary>
        public string cta => null;

        /// <summary>
        /// Seconds until the streak's next update (its deadline), from now; negative once passed.
        /// </summary>
        public double remainingSeconds => (NextStreakUpdateAt - DateTime.UtcNow).TotalSeconds;
    }
}
