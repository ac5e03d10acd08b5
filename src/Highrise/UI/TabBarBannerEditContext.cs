namespace Highrise.UI
{
    /// <summary>
    /// Whether a view has the tab bar's banner hidden while it shows.
    /// </summary>
    public static class TabBarBannerEditContext
    {
        public static bool BarHidden { get; set; }
    }
}
