namespace Highrise
{
    /// <summary>The kinds of app content that an activity's metadata is of.</summary>
    public enum AppType
    {
        Drop,
        Prize,
        Deeplink,
    }
}
