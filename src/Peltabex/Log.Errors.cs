namespace Peltabex
{
    public static partial class Log
    {
        /// <summary>Writes an error entry (as Error).</summary>
        public static void WriteError(string message)
        {
            Error(message);
        }

        /// <summary>An error entry of sender's, naming where it happened (a method, a step).</summary>
        public static void Error(string where, string message, object sender)
        {
            Error($"[{sender?.GetType().Name}] {where}: {message}");
        }
    }
}
