namespace Highrise.UI
{
    /// <summary>
    /// Text keys of the missions' views, and what opens the missions' screen.
    /// </summary>
    public static class UIMissions
    {
        public const string UltimateRewardCollectedKey = "missions.ultimate-reward.collected";
        public const string UltimateRewardUncollectedExpiredKey = "missions.ultimate-reward.uncollected-expired";
        public const string UltimateRewardCollectableKey = "missions.ultimate-reward.collectable";
        public const string UltimateRewardUncollectedKey = "missions.ultimate-reward.uncollected";

        /// <summary>
        /// What the missions' screen opens with: the picked track's badge image and its progress
        /// badges (UIView.NavigateTo sends it to whoever opens the screen).
        /// </summary>
        public class Args : ISignal
        {
            public string BadgeUrl { get; set; }
            public UnityEngine.UIElements.VisualElement SmallProgressBadge { get; set; }
            public UnityEngine.UIElements.VisualElement BigProgressBadge { get; set; }
        }

        /// <summary>Goes back to the missions' screen: the view on top of it is taken off.</summary>
        public static void PopTo() => UIManager.PopView();
    }
}
