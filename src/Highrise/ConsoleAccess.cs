using Highrise.Logging;

namespace Highrise
{
    /// <summary>
    /// The developer console's log lines: each goes to the game's log.
    /// </summary>
    public static class ConsoleAccess
    {
        public static void Warning(string message) => Logger.LogWarning(message);
    }
}
