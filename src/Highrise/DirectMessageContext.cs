namespace Highrise
{
    /// <summary>
    /// Whom a direct message conversation is with.
    /// </summary>
    public class DirectMessageContext
    {
        public readonly User User;

        public DirectMessageContext(User user)
        {
            User = user;
        }
    }
}
