using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The local user's own profile, as the popups that edit it load it.</summary>
    public partial class UserProfileManager : Module<UserProfileManager>, IModule
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        /// <summary>Loads the local user's profile.</summary>
        public Task<UserProfile> GetOwnerAsync(AsyncContext ctx) => UserManager.Instance.GetUserProfileAsync(ctx, User.Local);
    }
}
