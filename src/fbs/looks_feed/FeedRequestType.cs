namespace fbs.looks_feed
{
    /// <summary>The kinds of feed a feed page request asks for.</summary>
    public enum FeedRequestType
    {
        Looks
    }
}
