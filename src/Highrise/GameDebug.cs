namespace Highrise
{
    /// <summary>
    /// The game's error log.
    /// </summary>
    public static class GameDebug
    {
        /// <summary>Logs the message of an exception that was caught, as an error.</summary>
        public static void LogException(string message) => UnityEngine.Debug.LogError(message);
    }
}
