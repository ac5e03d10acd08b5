using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>The records that belong to a user.</summary>
    public class AssociatedEntityApi
    {
        /// <summary>The user's profile, as the server holds it (UserManager).</summary>
        public Task<UserProfile> RetrieveProfile(User user) => UserManager.Instance.GetUserProfileAsync(AsyncContext.Default, user);
    }
}
