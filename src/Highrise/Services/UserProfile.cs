using System.Threading.Tasks;
using Highrise.UI;

namespace Highrise.Services
{
    /// <summary>
    /// The registration views' way to the signed-in user's profile: its display name, and the
    /// email and password that finish a sign-up.
    /// </summary>
    public static class UserProfile
    {
        /// <summary>
        /// The signed-in user's profile as the last change here left it; null before one.
        /// </summary>
        public static Highrise.UserProfile MyUserProfile { get; private set; }

        /// <summary>
        /// Gives the signed-in user (whose name is username) the display name, keeping the
        /// profile's bio, privacy and pose; the profile the server answers, or null when there is
        /// no signed-in user.
        /// </summary>
        public static async Task<Highrise.UserProfile> SetDisplayName(string displayName, string username)
        {
            var user = Highrise.User.Local;
            if (user == null)
                return null;

            var ctx = new AsyncContext();
            var current = await UserManager.Instance.GetUserProfileAsync(ctx, user);
            MyUserProfile = await UserManager.Instance.UpdateProfile(ctx,
                new ProfileSettings { displayName = displayName, about = current?.Bio, isPrivateAccount = user.IsPrivateAccount },
                current?.Pose ?? new Pose());
            return MyUserProfile;
        }

        /// <summary>
        /// Adds the email and password of the registration to the account; true when the server
        /// took them.
        /// </summary>
        public static Task<bool> FinishUserRegistration(RegistrationData data)
        {
            return UserManager.Instance.AddEmailRegistrationAsync(data.Email, data.Password);
        }
    }
}
