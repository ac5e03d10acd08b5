namespace Highrise.UI
{
    /// <summary>When a post's video plays: always, or but while the feed scrolls.</summary>
    public enum VideoPlayback
    {
        Always,
        ExceptWhenScrolling
    }
}
