namespace Highrise.UI
{
    /// <summary>
    /// Class names of the design's shared styles that views put on their elements.
    /// </summary>
    public static class UIDesignConstants
    {
        /// <summary>A quest's icon that has no image to show.</summary>
        public const string QuestMissingIcon = "quest-missing-icon";

        public const string ExpUltimateRewardEmpty = "exp-ultimate-reward-empty";
        public const string SmallGreenOutline = "small-green-outline";
        public const string IntervalRewardHidden = "interval-reward-hidden";
    }
}
