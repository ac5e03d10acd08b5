namespace Highrise
{
    public partial class UserProfile
    {
        /// <summary>The local user's profile as the profile update answer holds it after the update.</summary>
        public UserProfile(fbs.networking.socket.user.UpdateProfileResponse response)
            : this(response.Profile.GetValueOrDefault())
        {
        }
    }
}
