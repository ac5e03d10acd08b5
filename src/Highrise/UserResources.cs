using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The users that the app's commands look up, by name or by id, through the user manager.
    /// </summary>
    public class UserResources : Module<UserResources>, IModule
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        /// <summary>The local user's free cash (the vault's currency), as the inventory counts it.</summary>
        public int GetFreeCashBalance() => Inventory.Inventory.StateReader.GetItemCount(fbs.item.CurrencyType.FreeCash);

        /// <summary>The user of that name, or null when there is none.</summary>
        public Task<User> GetByUsername(string username) => UserManager.Instance.GetUserByNameAsync(AsyncContext.Default, username);

        /// <summary>The user of that id (known or fetched with its profile), or null when there is none.</summary>
        public async Task<User> GetById(string userId)
        {
            if (UserManager.Instance.TryGetUser(userId, out var user))
                return user;

            var profile = await UserManager.Instance.GetUserProfileByIdAsync(AsyncContext.Default, userId);
            if (profile == null || profile.IsInvalid)
                return null;

            return UserManager.Instance.GetUser(profile.User.Id, profile.User.Name, profile.Outfit);
        }
    }
}
