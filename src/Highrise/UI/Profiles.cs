namespace Highrise.UI
{
    /// <summary>
    /// The profiles views show, starting with the signed-in user's own.
    /// </summary>
    public static class Profiles
    {
        /// <summary>
        /// The signed-in user; null before sign-in.
        /// </summary>
        public static User me => User.Current;
    }
}
