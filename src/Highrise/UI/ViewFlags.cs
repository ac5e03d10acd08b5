namespace Highrise.UI
{
    /// <summary>How a screen is made.</summary>
    public enum ViewFlags
    {
        None,
        /// <summary>The first screen of its navigation: no back button.</summary>
        RootView
    }
}
