using System.Collections.Generic;
using System.Linq;
using Highrise.UI;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The items the user holds, as the game server last listed them (the signed-in user's
        /// inventory); empty for any other user, whose items the client does not keep. The inventory
        /// service's, not the user's own data: a user written as JSON leaves them out.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public List<Item> Inventory => IsLocal ? GameServices.CharacterInventory.Items.ToList() : new List<Item>();

        /// <summary>Takes one unit of the collectible of the id (one with those attributes) from the user's inventory.</summary>
        public void SubtractSingleInventoryItem(string id, ItemAttributes attributes) =>
            Inventory.OfType<CollectibleItem>().FirstOrDefault(item => item.Id == id && attributes.Matches(item))?.AddAmount(-1);

        /// <summary>Adds count units to the collectible of the id that the user holds.</summary>
        public void AddItems(string id, int count) =>
            Inventory.OfType<CollectibleItem>().FirstOrDefault(item => item.Id == id)?.AddAmount(count);

        /// <summary>Tells the views that the user's collectible counts changed.</summary>
        public void UpdatedCollectibleCount() => Peltabex.Signal.Send(new InventoryUpdated(false));
    }
}
