namespace Highrise.Engine
{
    /// <summary>
    /// The signed-in session.
    /// </summary>
    public static class SessionService
    {
        /// <summary>The signed-in user's id; null before sign-in.</summary>
        public static string CurrentUserId => User.Local?.Id;
    }
}
