namespace fbs.feed.announcements
{
    public partial struct Announcement
    {
        /// <summary>Whether the announcement shows now: it has started (StartsIn counts seconds from now) and not ended.</summary>
        public bool IsAvailable => StartsIn <= 0 && (EndsIn == null || EndsIn.Value.Value > 0);
    }
}
