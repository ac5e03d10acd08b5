namespace Highrise.UI
{
    /// <summary>
    /// The limits the server holds credentials to, checked in the forms before they are sent.
    /// </summary>
    public static class RemoteValidation
    {
        /// <summary>The longest username: registration takes names of 3 to 15 characters.</summary>
        public const int MaxUsernameLength = 15;

        public const int MaxPasswordLength = 64;
    }
}
