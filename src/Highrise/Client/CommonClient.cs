namespace Highrise.Client
{
    /// <summary>
    /// The clients that every world shares: the closet's.
    /// </summary>
    public static class CommonClient
    {
        public static ClosetClient ClosetClient { get; } = new ClosetClient();
    }
}
