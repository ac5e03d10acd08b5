namespace Highrise.UI
{
    /// <summary>
    /// The views that new menus are made like.
    /// </summary>
    public static class AssetConfig
    {
        public static class UIFeedPostMenu
        {
            public static UIFeedPostMenuModel Prefab { get; } = new UIFeedPostMenuModel();
        }
    }
}
