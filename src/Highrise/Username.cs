using System.Text.RegularExpressions;

namespace Highrise
{
    /// <summary>
    /// The form of a username, which also names the user's room in links: letters, digits, dots
    /// and underscores, from Constants.MinUserNameLength to MaxLength characters.
    /// </summary>
    public static class Username
    {
        public const int MaxLength = 30;

        private static readonly Regex Form = new Regex(@"^[A-Za-z0-9._]+$", RegexOptions.CultureInvariant);

        public static bool IsValid(string username)
        {
            return !string.IsNullOrEmpty(username)
                && username.Length >= Constants.MinUserNameLength
                && username.Length <= MaxLength
                && Form.IsMatch(username);
        }

        public static bool IsValidUsername(string username) => IsValid(username);
    }
}
