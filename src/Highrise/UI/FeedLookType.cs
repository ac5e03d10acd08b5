namespace Highrise.UI
{
    /// <summary>The kind of feed look a like or save is for (a post's type, by its value).</summary>
    public enum FeedLookType : byte
    {
        Text = 0,
        Photo = 1,
        Video = 2,
        Look = 6,
    }
}
