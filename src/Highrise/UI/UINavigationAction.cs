namespace Highrise.UI
{
    /// <summary>How a route opens its view: over what is open (Show), or in place of the top one (Replace).</summary>
    public enum UINavigationAction
    {
        Show,
        Replace
    }
}
