namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>The names and values of the custom metrics.</summary>
        public static class Metric
        {
            public const string StreakShown = "streak_shown";

            public const string StreakRestored = "streak_restored";

            /// <summary>The extra value of a restore that cost nothing.</summary>
            public const string Free = "free";
        }
    }
}
