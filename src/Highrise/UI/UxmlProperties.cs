namespace Highrise.UI
{
    /// <summary>The classes the shop's cells put on their parts for their states.</summary>
    public static class UxmlProperties
    {
        public const string ussDisabled = "disabled";
        public const string ussOwned = "owned";
        public const string ussNotOwned = "not-owned";
        public const string ussHasReward = "has-reward";
    }
}
