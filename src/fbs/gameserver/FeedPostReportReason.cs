namespace fbs.gameserver {
    /// <summary>
    /// Why a feed post is reported.
    /// </summary>
    public enum FeedPostReportReason : byte
    {
        NotInterested = 0
    }
}
