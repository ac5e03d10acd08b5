/*
 * Command carrying the user that the follow-sender popup is about.
 */
namespace Highrise
{
    public class OpenFollowSenderPopup : IAppCommand
    {
        public User User { get; set; }
    }
}
