/*
 * Builds the list for one tab of the furniture picker. It merges the controller's inventory with
 * shop items the player does not own, then narrows the list by tab, search term and sort mode.
 * Refresh runs each time the view is displayed and stores the result in _filteredItems. It then
 * passes the length to the collection and the controller and clears the new flag on the shown
 * items. BindItem reads _filteredItems by cell index, so the array must be rebuilt before the
 * collection is refreshed.
 */
using System;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFurniturePickerItems : UIView
    {
        [Bind]
        private UICollectionSection _items;

        /// <summary>
        /// Result of the last Refresh; cell indexes map directly into this array.
        /// </summary>
        private Item[] _filteredItems;
        private Design.IFurniturePickerController _controller;
        /// <summary>
        /// Set once at creation; the All tab skips the type filter entirely.
        /// </summary>
        private Design.UIFurniturePicker.FurniturePickerTab _tab;

        public static UIFurniturePickerItems Instantiate(Design.IFurniturePickerController controller, Design.UIFurniturePicker.FurniturePickerTab tab) => new()
        {
            _controller = controller,
            _tab = tab
        };

        public override void Reset()
        {
        }

        protected override void Bind()
        {
            BindCollection(_items);
        }

        protected override void OnDisplayBegin()
        {
            Refresh();
        }

        public void Refresh()
        {
            // Ids of owned items, used so that a shop item the player already owns is not listed a
            // second time as an unowned entry.
            var inventoryDescriptorIds = _controller.Inventory
                .Where(r => r.Descriptor.IsNull() == false)
                .Select(r => r.Descriptor.Id)
                .ToHashSet();

            var allItems = _controller.Inventory
                .Where(r => r.Descriptor.IsNull() == false)
                .Concat(Item.Store.Where(i => i.AvailableForShop && inventoryDescriptorIds.Contains(i.Id) == false)
                    .Select(i => new RoomAssetItem
                    {
                        Id = i.Id.ToDescriptorId(),
                        Descriptor = new ItemDescriptor(i.Id.ToDescriptorId())
                        {
                            MaximumSupply = i.Item is FurnitureItem { SpawnLimit: var spawnLimit } && spawnLimit > 0 ? spawnLimit : 0
                        },
                        Count = 0,
                        CreatedAt = DateTime.MinValue
                    }))
                .ToArray();

            var items = allItems.AsEnumerable();

            if (_tab != Design.UIFurniturePicker.FurniturePickerTab.All)
            {
                // Entries without a descriptor pass every tab filter; they are removed only when a
                // search term is set.
                items = _tab switch
                {
                    Design.UIFurniturePicker.FurniturePickerTab.Furnitures =>
                        items.Where(r => r.Descriptor.IsNull() || r.Descriptor.Item is FurnitureItem),
                    Design.UIFurniturePicker.FurniturePickerTab.Wallpapers =>
                        items.Where(r => r.Descriptor.IsNull() || r.Descriptor.Item is WallpaperItem),
                    Design.UIFurniturePicker.FurniturePickerTab.Flooring =>
                        items.Where(r => r.Descriptor.IsNull() || r.Descriptor.Item is FlooringItem),
                    Design.UIFurniturePicker.FurniturePickerTab.Music =>
                        items.Where(r => r.Descriptor.IsNull() || r.Descriptor.Item is MusicItem),
                    _ => items
                };
            }

            // Apply search filter
            if (string.IsNullOrEmpty(_controller.SearchTerm) == false)
            {
                // Matching is a case-insensitive substring test on the item name, so entries
                // without a descriptor cannot match.
                items = items.Where(r => r.Descriptor.IsNull() == false && r.Descriptor.Item.Name.Contains(_controller.SearchTerm, StringComparison.OrdinalIgnoreCase));
            }

            // Apply sorting
            items = _controller.SortMode switch
            {
                Design.UIFurniturePicker.SortMode.Name =>
                    items.OrderBy(r => r.Descriptor.IsNull() ? "" : r.Descriptor.Item.Name),
                Design.UIFurniturePicker.SortMode.Category =>
                    items.OrderBy(r => r.Descriptor.IsNull() ? "zzzzzzzzzzzzzzzzzzzzzzzzzzzzz" : r.Descriptor.Item.Name)
                        .OrderBy(r => r.Descriptor.IsNull() ? ((ItemDescriptor.ItemType)int.MaxValue) : r.Descriptor.Item.ItemType),
                Design.UIFurniturePicker.SortMode.New =>
                    items.OrderByDescending(r => r.IsNew)
                        .ThenByDescending(r => r.CreatedAt)
                        .ThenBy(r => r.Descriptor.IsNull() ? "" : r.Descriptor.Item.Name),
                _ => items
            };

            // Materialising fixes the chosen order; for Category, LINQ's stable OrderBy makes the
            // second key (item type) primary and the name secondary, and entries without a
            // descriptor get the largest type value so they come last.
            _filteredItems = items.ToArray();

            // The count must be set before the refresh so the collection asks BindItem for exactly
            // this many cells.
            _items.SetCount(_filteredItems.Length);
            _items.Refresh();

            _controller.UpdateAvailable(_filteredItems.Length);

            // Clearing the flags last lets this pass still sort by IsNew.
            MarkItemsAsNotNew();
        }

        /// <summary>
        /// Count to display for an item, including units awaiting return. Example: Count 2 with 3
        /// pending gives 5 when the item is in the inventory, 3 when it is only a shop placeholder,
        /// and 2 when nothing is pending or PendingReturns is null.
        /// </summary>
        private int GetAdjustedCount(Item item)
        {
            var pendingReturns = _controller.PendingReturns;
            if (pendingReturns != null && pendingReturns.TryGetValue(item.Id, out var pendingCount) && pendingCount > 0)
            {
                if (_controller.Inventory.Any(r => r.Descriptor.IsNull() == false && r.Descriptor.Id == item.Id))
                    return item.Count + pendingCount;
                return pendingCount;
            }
            return item.Count;
        }

        private void MarkItemsAsNotNew()
        {
            if (_filteredItems == null)
                return;

            // Nothing is written and the sort mode is kept when no shown item is new.
            var hasNewItems = _filteredItems.Any(r => r.IsNew);
            if (hasNewItems == false)
                return;

            RoomAssetItem.MarkAsNotNew(_filteredItems);
            // Once the new items are marked as seen, the picker falls back to name sorting.
            _controller.SetSortMode(Design.UIFurniturePicker.SortMode.Name);
        }

        private void BindItem(UIView cell, int index)
        {
            var card = (UIItemCardRecyclable)cell;
            var item = _filteredItems[index];
            var itemDescriptor = item.Descriptor;
            
            // Calculate adjusted count that includes pending returns
            var adjustedCount = GetAdjustedCount(item);
            
            // A card gets no mark when its adjusted count is zero, otherwise New for items flagged
            // new and Owned for the rest.
            card.Bind(
                Item.FromDescriptorId(itemDescriptor.Id),
                _controller.Preview,
                _controller.IsEquipped(itemDescriptor),
                mark: adjustedCount == 0 ? UIItemCard.Mark.None : item.IsNew ? UIItemCard.Mark.New : UIItemCard.Mark.Owned,
                UIItemCard.Style.FixedBackground);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFurniturePickerItems, VisualElement.UxmlTraits>
        {
        }
    }
}
