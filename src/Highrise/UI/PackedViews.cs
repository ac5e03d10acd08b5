namespace Highrise.UI
{
    /// <summary>
    /// Layout paths of the closet's views, named after the view types that load them (the path
    /// UIView.Instantiate uses by default).
    /// </summary>
    public static class PackedViews
    {
        public const string ClosetSetsList = "UIClosetSetsList";
        public const string ClosetColorList = "UIColorCellList";
        public const string ClosetUpgradePopup = "UIClosetUpgradePopup";
    }
}
