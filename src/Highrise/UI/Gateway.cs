namespace Highrise.UI
{
    /// <summary>
    /// What the items screen reaches beyond itself: the pending settings, the open trade, the
    /// marketplace, the user's items and its collections.
    /// </summary>
    public static class Gateway
    {
        public static GatewaySettings Setting { get; } = new GatewaySettings();

        /// <summary>The trade the user has open; null when there is none.</summary>
        public static Trade Trade { get; set; }

        public static MarketplaceManager Marketplace => MarketplaceManager.Instance;

        public static InventoryItems InventoryItems { get; } = new InventoryItems();

        public static InventoryCollectionsManager InventoryCollections => InventoryCollectionsManager.Instance;

        private static ShowcasesProvider _avatarShowcases;

        /// <summary>The local user's showcases, as fetched.</summary>
        public static ShowcasesProvider AvatarShowcases => _avatarShowcases ??= new ShowcasesProvider(User.Local, null);
    }
}
