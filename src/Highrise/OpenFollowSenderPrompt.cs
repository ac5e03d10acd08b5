/*
 * An app command that carries one user, the sender, in a public field.
 */
namespace Highrise
{
    public class OpenFollowSenderPrompt : IAppCommand
    {
        public User Sender;

        public OpenFollowSenderPrompt(User sender)
        {
            Sender = sender;
        }
    }
}
