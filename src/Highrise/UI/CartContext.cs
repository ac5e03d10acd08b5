using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The items picked in the items view, by key.</summary>
    public class CartContext
    {
        public Dictionary<ItemKey, GameItem> Items { get; } = new Dictionary<ItemKey, GameItem>();

        public ICollection<ItemKey> SelectedItems => Items.Keys;

        /// <summary>Picks the user's items of these keys, in place of what was picked.</summary>
        public IEnumerable<ItemKey> SelectAll
        {
            set
            {
                var keys = new HashSet<ItemKey>(value);
                Items.Clear();
                foreach (var item in Gateway.InventoryItems.Items.Where(item => keys.Contains(item.Key)))
                    Items[item.Key] = item.ToGameItem();
            }
        }
    }
}
