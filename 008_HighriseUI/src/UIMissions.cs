namespace Highrise.UI
{
    /// <summary>
    /// Text keys of the missions' views.
    /// </summary>
    public static class UIMissions
    {
        public const string UltimateRewardCollectedKey = "missions.ultimate-reward.collected";
        public const string UltimateRewardUncollectedExpiredKey = "missions.ultimate-reward.uncollected-expired";
        public const string UltimateRewardCollectableKey = "missions.ultimate-reward.collectable";
        public const string UltimateRewardUncollectedKey = "missions.ultimate-reward.uncollected";
    }
}
