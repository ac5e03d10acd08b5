namespace Highrise
{
    /// <summary>
    /// An invite into a conversation: the invited user's id, and the user who invited them (null
    /// when not known).
    /// </summary>
    public class InboxInvite
    {
        public string user_id { get; }

        public User invitee { get; }

        public InboxInvite(string userId)
        {
            user_id = userId;
        }

        /// <summary>The invite of user, by a user not known.</summary>
        public InboxInvite(User user) : this(user?.Id)
        {
        }
    }
}
