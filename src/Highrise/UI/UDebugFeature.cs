namespace Highrise.UI
{
    /// <summary>The buttons that a view puts in the navigation bar, by feature.</summary>
    public enum UDebugFeature
    {
        ClosetBackButton,
        ClosetNavBarSwapButton
    }
}
