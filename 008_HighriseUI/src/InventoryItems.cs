using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>The local user's items as the server lists them (GetInventoryRequest), kept from the last load.</summary>
    public class InventoryItems
    {
        public IReadOnlyList<GameItem> Items { get; private set; } = Array.Empty<GameItem>();

        /// <summary>The ids of the items the user has marked favorite, as the favorites collection changes.</summary>
        public HashSet<string> Favorites { get; } = new HashSet<string>();

        public InventoryItems()
        {
            Signal<FavoritesCollectionUpdated>.AddListener(signal =>
            {
                foreach (var item in signal.Items ?? Array.Empty<GameItem>())
                    if (signal.SetFavorite) Favorites.Add(item.Id); else Favorites.Remove(item.Id);
            });
        }

        public async Task<IReadOnlyList<GameItem>> LoadAsync()
        {
            var response = await AsyncContext.Default.Request<GetInventoryResponse>(
                (ulong)MessageType.GetInventoryRequest, out _,
                (b, fbb) => b.AddData(GetInventoryRequest.CreateGetInventoryRequest(fbb).Value));
            var descriptors = Singleton<AppDescriptorProvider>.Instance;
            return Items = Enumerable.Range(0, response.ClothingLength)
                .Select(i => new GameItem((Item)ItemSerializer.Default().DeserializeClothingItem(response.Clothing(i).GetValueOrDefault(), descriptors)))
                .ToArray();
        }
    }
}
