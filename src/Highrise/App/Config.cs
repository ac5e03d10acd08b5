namespace Highrise.App
{
    /// <summary>
    /// The app's remote config as the settings screen reads it: each feature stays unset until the
    /// config sets it.
    /// </summary>
    public static class Config
    {
        public static ConfigFeature FacebookLogin { get; } = new ConfigFeature();
        public static ConfigFeature TwitterLogin { get; } = new ConfigFeature();
        public static ConfigFeature DiscordLogin { get; } = new ConfigFeature();
        public static ConfigFeature InstagramLogin { get; } = new ConfigFeature();
        public static ConfigFeature RoomSubscriptions { get; } = new ConfigFeature();
        public static ConfigFeature SubscriptionFeatures { get; } = new ConfigFeature();
        public static ConfigFeature FindFriendsPage { get; } = new ConfigFeature();
        public static ConfigFeature PrivacySettings { get; } = new ConfigFeature();
        public static ConfigFeature PromoCode { get; } = new ConfigFeature();
        public static ConfigFeature NotificationSettings { get; } = new ConfigFeature("NotificationSettings");
        public static ConfigFeature ConnectedAccounts { get; } = new ConfigFeature();
        public static ConfigFeature ShareUser { get; } = new ConfigFeature();
        public static ConfigFeature MarketplaceWarpedShowOutdatedItems { get; } = new ConfigFeature();
        public static HelpWebviewConfig HelpWebview { get; } = new HelpWebviewConfig();
        public static CrewAppConfig CrewApp { get; } = new CrewAppConfig();
        /// <summary>Whether views play their reveal animations.</summary>
        public static ConfigFeature UiAnimations { get; } = new ConfigFeature();

        public static bool IsLocalizationDisabled { get; set; }

        /// <summary>The web page of the all-access mode; null while unset.</summary>
        public static string HighriseAllAccessWebsiteURL { get; set; }

        /// <summary>
        /// The keyword of the invite feature that gates the invite entry; null while unset.
        /// </summary>
        public static string InviteFeatureKeyword { get; set; }

        /// <summary>
        /// The avatar the user was last in a room as; null until one is set.
        /// </summary>
        public static string AvatarId { get; private set; }

        public static void SetAvatar(string avatarId) => AvatarId = avatarId;
    }
}
