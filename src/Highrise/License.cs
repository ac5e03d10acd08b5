namespace Highrise
{
    /// <summary>Whose experience the user is in.</summary>
    public static class License
    {
        /// <summary>Whether the user is one of the community rather than of the service's own staff.</summary>
        public static bool IsCommunityExperience(string userId) => !(User.Get(userId)?.IsStaff ?? false);
    }
}
