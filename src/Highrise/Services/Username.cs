namespace Highrise.Services
{
    /// <summary>
    /// The registration views' checks on what the user types for an account, before it goes to the
    /// server; each check answers the reason shown to the user, or null when the text is accepted.
    /// </summary>
    public static class Username
    {
        /// <summary>
        /// Null for a password that can be sent; the reason otherwise. Only an empty password is
        /// refused here: the server judges the rest when the registration is sent.
        /// </summary>
        public static string IsPasswordValid(string password)
        {
            return string.IsNullOrEmpty(password) ? "Please enter a password." : null;
        }

        /// <summary>
        /// Asks the server whether the username may be taken: valid, or the reason it is refused.
        /// </summary>
        public static async System.Threading.Tasks.Task<(bool Valid, string Message)> CheckUsernameAsync(string username)
        {
            var response = await UserManager.Instance.ValidateNameAsync(username);
            return (response.IsCorrect, response.ErrorMessage);
        }
    }
}
