namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The room chat's view of who is who: which chat senders are the local player.
    /// </summary>
    public sealed class ChatManager
    {
        public static ChatManager Instance { get; } = new ChatManager();

        private ChatManager()
        {
        }

        /// <summary>
        /// Whether the sender is the local player.
        /// </summary>
        public bool IsLocalUser(IPlayer player) => player != null && player.IsLocal;
    }
}
