namespace Highrise.Client
{
    /// <summary>
    /// Converts between the ids the client keeps players under and the ids of the game protocol.
    /// </summary>
    public static class IdConverter
    {
        /// <summary>
        /// The protocol's user id for a player: the client keeps players under the session ids the
        /// server gave them, so it is the same number.
        /// </summary>
        public static uint ConvertPlayerIdBack(uint playerId) => playerId;
    }
}
