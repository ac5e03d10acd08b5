using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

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
            var inventory = await GameServices.CharacterInventory.FetchItems();
            return Items = inventory.Items.ToArray();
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
