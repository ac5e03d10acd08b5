using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.user;

namespace Highrise.UI
{
    /// <summary>
    /// The local user's items as the server lists them (GetInventoryRequest), kept from the last
    /// load; an item is starred while it is in the user's favorites.
    /// </summary>
    public class InventoryItems
    {
        public IReadOnlyList<Item> Items { get; private set; } = Array.Empty<Item>();

        public InventoryItems()
        {
            Signal<FavoritesCollectionUpdated>.AddListener(signal =>
            {
                foreach (var item in signal.Items ?? Array.Empty<GameItem>())
                    foreach (var owned in Items.Where(owned => owned.DescriptorId == item.Id))
                        owned.IsStarred = signal.SetFavorite;
            });
        }

        public async Task<IReadOnlyList<Item>> LoadAsync()
        {
            var response = await AsyncContext.Default.Request<GetInventoryResponse>(
                (ulong)MessageType.GetInventoryRequest, out _,
                (b, fbb) => b.AddData(GetInventoryRequest.CreateGetInventoryRequest(fbb).Value));
            var descriptors = Singleton<AppDescriptorProvider>.Instance;
            return Items = Enumerable.Range(0, response.ClothingLength)
                .Select(i => (Item)ItemSerializer.Default().DeserializeClothingItem(response.Clothing(i).GetValueOrDefault(), descriptors))
                .ToArray();
        }

        public IEnumerable<Item> GetItems() => Items;

        /// <summary>The items a page of that type lists: the backpack holds all but pets, the pets' page the pets.</summary>
        public IEnumerable<Item> GetItems(MyItemsType type) => type switch
        {
            MyItemsType.Backpack => Items.Where(item => item.Type != ItemType.Pet),
            MyItemsType.PetInventory or MyItemsType.Pets => Items.Where(item => item.Type == ItemType.Pet),
            MyItemsType.Clothing or MyItemsType.Clothes => Items.Where(item => item.Type == ItemType.Clothing),
            _ => Enumerable.Empty<Item>()
        };

        public IEnumerable<Item> GetNewItems() => Items.Where(item => item.IsNew);

        /// <summary>The new items of the user's pets.</summary>
        public IEnumerable<Item> GetNewPetItemClothingItems() => GetNewItems().Where(item => item.Type == ItemType.Pet);
    }
}
