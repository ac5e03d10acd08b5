
namespace Highrise
{
    public partial class Session
    {
        /// <summary>
        /// The session's notes about its own traffic (a keep-alive going out), written to the log on a
        /// named channel at verbose level.
        /// </summary>
        private static class Message
        {
            public static void Send(object sender, string channel, string title, string text)
                => Log.Verbose($"[{channel}] {sender?.GetType().Name}: {title}: {text}");
        }
    }
}
