namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The server's notification messages.</summary>
        public static ClientNotifications Notification { get; } = new ClientNotifications();
    }
}
