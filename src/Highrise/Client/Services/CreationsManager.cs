using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Creations;

namespace Highrise.Client.Services
{
    /// <summary>
    /// A user's creations for the profile's creations list: their groups fetched from the server,
    /// and the designed items and worlds as the cells show them.
    /// </summary>
    public static class CreationsManager
    {
        /// <summary>Fetches the user's creations (GetUserCreationsRequest).</summary>
        public static async Task<UserCreations> FetchCreationsAsync(string userId)
        {
            var creations = await UserManager.Instance.FetchUserCreationsAsync(AsyncContext.Main(), userId);
            // The designed items are the user's: their cells and the avatar store know whose.
            foreach (var item in creations.DesignedItems?.Items ?? new GameItem[0])
            {
                item.ownerId = userId;
                Highrise.Stores.Avatar.SetExtendedCache(item.Id, new Highrise.Stores.ItemExtendedCache { owner_id = userId });
            }
            return creations;
        }

        /// <summary>The worlds as the locations that a card row shows; null for none.</summary>
        public static ILocationInfo[] GetLocationInfo(WorldInfo[] worlds) =>
            worlds?.Select(world => (ILocationInfo)world).ToArray();

        /// <summary>The outfit the owner shows their designs in: theirs while the client knows them; null otherwise.</summary>
        public static Outfit GetUserActiveDesignBundle(string ownerId) =>
            ownerId != null && UserManager.Instance.TryGetUser(ownerId, out var owner) ? owner.Outfit : null;

        /// <summary>The designed items of a user as game items.</summary>
        public static Task<IList<GameItem>> GetCreatedItemsAsync(UserDesignedItems designs) =>
            Task.FromResult<IList<GameItem>>(designs.Items);
    }
}
