namespace Highrise
{
    /// <summary>Log lines of a channel of the client, in the game's log.</summary>
    public static class ZLog
    {
        public static void Warning(string message, ZLogChannel channel) => Peltabex.Log.Warning($"[{channel}] {message}");
    }
}
