using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The items picked in the items view (its cart) and the tool in use; the item types the view
    /// picks from when it is a pick list.
    /// </summary>
    public class InventoryBag
    {
        public static InventoryBag Service { get; } = new InventoryBag();

        public static InventoryBag MyItemsInventory => Service;

        public CartContext Director { get; } = new CartContext();

        public InventoryTool Tool { get; set; }

        public MyItemsType[] PickListTypes { get; set; } = Array.Empty<MyItemsType>();

        public void DeselectAll() => Director.Items.Clear();

        /// <summary>Picks the item, or puts it back when it was picked; the items picked now.</summary>
        public GameItem[] ToggleSelect(GameItem item)
        {
            if (!Director.Items.Remove(item.Key))
                Director.Items[item.Key] = item;
            return Director.Items.Values.ToArray();
        }
    }
}
