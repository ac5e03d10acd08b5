namespace Highrise
{
    /// <summary>
    /// The answer to making an invite: the invite, or the error that stopped it.
    /// </summary>
    public class UserInviteResult
    {
        /// <summary>The invite could not be made; ErrorMessage says why.</summary>
        public bool IsE { get; set; }

        public string ErrorMessage { get; set; }

        public UserInviteLink Value { get; set; }
    }
}
