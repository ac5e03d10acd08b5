namespace Highrise.UI
{
    /// <summary>
    /// Values of the player's that pages show, kept in step with the server.
    /// </summary>
    public static class PlayerDataManager
    {
        /// <summary>The comment count of the post the player has open.</summary>
        public static SyncedValue<int> CommentCount { get; } = new SyncedValue<int>();
    }
}
