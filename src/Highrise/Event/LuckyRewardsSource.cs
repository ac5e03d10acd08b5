namespace Highrise.Event
{
    /// <summary>
    /// Where lucky tokens came from, as analytics names it.
    /// </summary>
    public static class LuckyRewardsSource
    {
        public const string Gameplay = "gameplay";
        public const string Pranked = "pranked";
        public const string Scavenger = "scavenger";
    }
}
