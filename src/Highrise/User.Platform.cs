namespace Highrise
{
    public partial class User
    {
        private UserPlatform _platform;

        /// <summary>The user as the local user's social side knows them (whether it follows them).</summary>
        public UserPlatform Platform => _platform ??= new UserPlatform();
    }

    /// <summary>
    /// What the local user's social side holds about another user.
    /// </summary>
    public sealed class UserPlatform
    {
        /// <summary>Whether the local user follows this user.</summary>
        public bool IsFollow { get; set; }
    }
}
