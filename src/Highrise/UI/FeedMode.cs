namespace Highrise.UI
{
    /// <summary>
    /// How a post browser shows its posts.
    /// </summary>
    public enum FeedMode
    {
        Grid,
        List
    }
}
