namespace Highrise
{
    /// <summary>
    /// A new invite and its link.
    /// </summary>
    public class UserInviteLink
    {
        public string Link { get; set; }

        public UserInvite Invite { get; set; }
    }
}
