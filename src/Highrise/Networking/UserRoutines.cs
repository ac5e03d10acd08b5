using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Networking
{
    /// <summary>The user and profile fetches of NetworkManager.Routines, through the user manager.</summary>
    public class UserRoutines
    {
        /// <summary>The profile of the user of that id (default when the server has none).</summary>
        public Task<UserProfile> GetUserProfileAsync(string userId) =>
            UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.Default, userId);

        /// <summary>The users, each as the server holds it now; those it has none for are left out.</summary>
        public async Task<User[]> GetUsersAsync(IEnumerable<User> users)
        {
            var fetched = new List<User>();
            foreach (User user in users)
            {
                UserProfile profile = await GetUserProfileAsync(user.Id);
                if (profile != null && !profile.IsInvalid)
                    fetched.Add(profile.User);
            }
            return fetched.ToArray();
        }
    }
}
