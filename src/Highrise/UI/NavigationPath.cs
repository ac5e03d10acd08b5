namespace Highrise.UI
{
    /// <summary>The path the user took to a flow.</summary>
    public enum NavigationPath
    {
        UpsellUI
    }
}
