using System.Collections.Generic;
using Peltabex.Shop;
using Item = Highrise.Item;
using RoomAssetItem = Highrise.RoomAssetItem;
using BackdropItem = Highrise.Shop.BackdropItem;
using Highrise.UI;

namespace Peltabex.UI.Design
{
    // Controller interface for furniture picker functionality in room design
    public interface IFurniturePickerController
    {
        // Gets all available items in the picker inventory
        IEnumerable<Item> Items { get; }

        // Gets the set of descriptor IDs that have been viewed by the user
        HashSet<string> SeenDescriptorIds { get; }

        // Gets the currently selected backdrop item
        RoomAssetItem SelectedBackdrop { get; }

        // Gets the current search text entered by the user
        string SearchQuery { get; }

        // Returns whether the favorite filter is currently applied
        bool IsFavoriteFilterActive();

        // Returns whether the account bound filter is currently applied
        bool IsAccountBoundFilterActive();

        // Called when a drag operation begins on an item card
        void OnDragBegan(DragGestureBegan dragEvent, UIItemCardRecyclable cell);

        // Called when a drag operation continues on an item card
        void OnDragChanged(DragGestureChanged dragEvent, UIItemCardRecyclable card);

        // Called when a drag operation ends on an item card
        void OnDragEnded(DragGestureEnded dragEvent, UIItemCardRecyclable card);

        // Called when a long press ends on an item card
        void OnLongPressEnded(LongPressEndedEvent e, UIItemCardRecyclable card);

        // Called when a backdrop is selected from the picker
        void OnBackdropSelected(BackdropItem item);

        // Checks if a specific stack ID is currently pending
        bool IsStackIdPending(string stackId);

        // Checks if a specific item is currently pending
        bool IsItemPending(Item item);

        // Gets the count of pending items for a specific item type
        int GetPendingCount(Item item);

        // Gets all pending return items
        IEnumerable<RoomAssetItem> GetPendingReturns();
    }
}
