namespace Peltabex.UI
{
    /// <summary>
    /// A user's chat line about to be shown: whose it is, the name it shows under, and whether it
    /// is dropped.
    /// </summary>
    public class UserChatEvent
    {
        public readonly string userId;
        public string overrideDisplayName;
        public bool cancelChat;

        public UserChatEvent(string userId, string displayName)
        {
            this.userId = userId;
            overrideDisplayName = displayName;
        }
    }
}
