using System.Threading.Tasks;

namespace Highrise
{
    public partial class UserProfile
    {
        /// <summary>A deactivated account's profile: it is only shown, no one acts with it.</summary>
        public bool IsDisplayOnly => isDeactivated;

        /// <summary>The profile's user name; null for a profile without a user.</summary>
        public string Name => User?.Name;

        /// <summary>The profile of the user with that id, from the server.</summary>
        public static Task<UserProfile> Obtain(string userId) =>
            UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.New(), userId);
    }
}
