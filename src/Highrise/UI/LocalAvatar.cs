using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The local user's avatar: the outfit it wears and the items it holds (the user's inventory).
    /// </summary>
    public class LocalAvatar
    {
        /// <summary>Whether the avatar wears the item of that id (a piece of clothing or its pet).</summary>
        public bool IsWearing(string itemId)
        {
            var outfit = User.Local?.Outfit;
            return outfit != null && (outfit.GetEquippedItemIds().Contains(itemId) || outfit.Pet?.DescriptorId == itemId);
        }

        /// <summary>The items the avatar holds, as game items.</summary>
        public IEnumerable<GameItem> Items => GameServices.CharacterInventory.Items.Select(i => i.ToGameItem());
    }
}
