namespace Highrise.UI.Global
{
    /// <summary>
    /// A global signal fired when a user's cached profile changed, so views that show it refresh.
    /// </summary>
    public struct UserProfileUpdated : ISignal
    {
        public string UserId;
        public UserProfile Profile;

        public UserProfileUpdated(string userId, UserProfile profile)
        {
            UserId = userId;
            Profile = profile;
        }
    }
}
