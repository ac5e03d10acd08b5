using System.Linq;
using Highrise.UI;

namespace Highrise.VirtualWorld
{
    /// <summary>The local user's avatar as the items view reads it: what it wears, and which new items it could wear.</summary>
    public class AvatarData
    {
        public bool IsItemActive(ItemKey key) => User.Local?.Outfit?.Clothing.Any(piece => piece.DescriptorId == key.Id) == true;

        public bool IsNewItemAvailable(ItemKey key) =>
            !IsItemActive(key) && Gateway.InventoryItems.GetNewItems().Any(item => item.Key == key);
    }
}
