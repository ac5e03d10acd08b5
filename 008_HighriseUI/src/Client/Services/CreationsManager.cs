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
        public static Task<UserCreations> FetchCreationsAsync(string userId) =>
            UserManager.Instance.FetchUserCreationsAsync(AsyncContext.Main(), userId);

        /// <summary>The worlds as the locations that a card row shows; null for none.</summary>
        public static ILocationInfo[] GetLocationInfo(WorldInfo[] worlds) =>
            worlds?.Select(world => (ILocationInfo)world).ToArray();

        /// <summary>The designed items of a user as game items.</summary>
        public static Task<IList<GameItem>> GetCreatedItemsAsync(UserDesignedItems designs) =>
            Task.FromResult<IList<GameItem>>(designs.Items);
    }
}
