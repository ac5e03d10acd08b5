using Highrise.Closet;

namespace Highrise
{
    /// <summary>
    /// A tab of the user's closet for one attach slot: the inventory it shows, the slot's handle,
    /// the user tab it stands under, its grid, and the pieces it inherits (worn with it, unlocked).
    /// </summary>
    public class MyClosetTab
    {
        public string InventoryId { get; }
        public string Handle { get; }
        public UserTab UserTab { get; }
        public ShoppableClothingGrid Grid { get; }
        public AttachSlot Slot { get; }
        public ClothingItem[] InheritedItems { get; }

        public MyClosetTab(string inventoryId, string handle, UserTab userTab, ShoppableClothingGrid grid, AttachSlot slot, ClothingItem[] inheritedItems)
        {
            InventoryId = inventoryId;
            Handle = handle;
            UserTab = userTab;
            Grid = grid;
            Slot = slot;
            InheritedItems = inheritedItems;
        }
    }
}
