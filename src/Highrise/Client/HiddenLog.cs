namespace Highrise.Client
{
    /// <summary>
    /// The client's log for problems found in content or state that the player is not told about:
    /// lines go to the game's log front (Highrise.Logging.Logger) only.
    /// </summary>
    public static class HiddenLog
    {
        /// <summary>
        /// Logs something that went wrong.
        /// </summary>
        public static void Error(string message)
        {
            Highrise.Logging.Logger.Error(message);
        }

        /// <summary>
        /// Logs a note about something odd that the client works around.
        /// </summary>
        public static void Internal(string message)
        {
            Highrise.Logging.Logger.LogWarning(message);
        }
    }
}
