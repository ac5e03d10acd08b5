/*
 * Lists pet items for the furniture picker: owned pets whose id maps to a valid adult pet, plus
 * unowned baby pets from the shop. The full list is cached in _allItems and rebuilt only on the
 * first Refresh or when an InventoryUpdated signal arrives. Other refreshes just re-sort, search
 * and filter the cache into _filteredItems. The signal handler is registered when the view is
 * displayed and removed on dispose. After each refresh the collection is rebound, the controller
 * receives the visible count, and new flags are cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIFurniturePickerPets : UIView
    {
        [Bind]
        private UICollectionSection _items;

        private Design.IFurniturePickerController _controller;
        /// <summary>
        /// Unfiltered cache; null until the first Refresh.
        /// </summary>
        private PetItem[] _allItems;
        private PetItem[] _filteredItems;

        public static UIFurniturePickerPets Instantiate(Design.IFurniturePickerController controller) =>
            new()
            {
                _controller = controller
            };

        protected override void Bind()
        {
            BindCollection<UIItemCardRecyclable>(_items, BindItem);
        }

        protected override void OnDispose()
        {
            base.OnDispose();
            // Unregisters the handler added in OnDisplayBegin so a disposed view stops refreshing.
            Peltabex.Signal.Remove<InventoryUpdated>(this);
        }

        void OnInventoryUpdated(InventoryUpdated signal)
        {
            // Inventory changes invalidate the cache, so the list is rebuilt rather than only
            // refiltered.
            Refresh(true);
        }

        protected override void OnDisplayBegin()
        {
            Peltabex.Signal.Add<InventoryUpdated>(OnInventoryUpdated, this);

            Refresh();
        }

        public void Refresh(bool reloadData = false)
        {
            // The first call always rebuilds because _allItems is still null.
            if (reloadData || _allItems == null)
                UpdateAllItems();
            else
            {
                FilterItems();
            }

            // Both branches set _filteredItems, so it is populated here.
            _items.SetCount(_filteredItems.Length);
            _items.Bind();

            _controller.UpdateAvailable(_filteredItems.Length);

            MarkItemsAsNotNew();
        }

        private IEnumerable<PetItem> GetPetItems()
        {
            // Owned entries are copied as OwnedPetItem with their current count.
            var inventoryItems = _controller.Inventory
                .Where(r => r.Descriptor.IsNull() == false && r.Id.ToPetAdult().Valid())
                .Select(r => new OwnedPetItem { Id = r.Id, Descriptor = r.Descriptor, Count = r.Count })
                .ToArray();

            // Shop baby pets not already owned become placeholders with Count zero and the
            // earliest possible AcquiredAt; FilterItems later drops these unless a return is
            // pending for them.
            var babyPets = Item.Store
                .Where(i => i.Id.IsPetBaby() &&
                            i.AvailableForShop &&
                            inventoryItems.Any(inv => inv.Id == i.Id) == false)
                .Select(i => new PetItem
                {
                    Id = i.Id.ToDescriptorId(),
                    Descriptor = new ItemDescriptor(i.Id.ToDescriptorId())
                    {
                        MaximumSupply = i.Item is FurnitureItem { SpawnLimit: var spawnLimit } && spawnLimit > 0 ? spawnLimit : 0
                    },
                    Count = 0,
                    AcquiredAt = DateTime.MinValue
                })
                .ToArray();

            return inventoryItems.Concat(babyPets);
        }

        private void MarkItemsAsNotNew()
        {
            // Nothing changes when no shown pet is new.
            var hasNewItems = _filteredItems.Any(r => r.IsNew);

            if (hasNewItems == false)
                return;

            RoomAssetItem.MarkAsNotNew(_filteredItems);
            // After the flags are cleared, the picker switches back to name sorting.
            _controller.SetSortMode(Design.UIFurniturePicker.SortMode.Name);
        }

        private void BindItem(UIView cell, int index)
        {
            var card = (UIItemCardRecyclable)cell;
            var item = _filteredItems[index];

            // Calculate adjusted count that includes pending returns
            var adjustedCount = Utils.GetAdjustedCount(item, _controller.PendingReturns);

            // The mark is None when the adjusted count, which includes pending returns, is zero;
            // otherwise it is New or Owned.
            card.Bind(
                Highrise.Client.Catalog.GetItem(item.Descriptor.Id),
                _controller.Preview,
                _controller.IsPetEquipped(item.Descriptor),
                mark: adjustedCount == 0 ? UIItemCard.Mark.None : item.IsNew ? UIItemCard.Mark.New : UIItemCard.Mark.Owned,
                UIItemCard.Style.FixedBackground);
        }

        public override void Reset()
        {
        }

        /// <summary>
        /// Splits the query on spaces and yields an item only if every term appears,
        /// case-insensitively, in its descriptor name or item id. A null or empty query has no
        /// terms, so every item passes. Example: "red cat" keeps "Red Cat" but not "Red Dog". Input
        /// order is kept and items are produced lazily.
        /// </summary>
        private static IEnumerable<PetItem> Search(IEnumerable<PetItem> items, string search)
        {
            var terms = search.IsNullOrEmpty()
                ? Array.Empty<string>()
                : search.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var item in items)
            {
                var name = item.Descriptor.Name ?? string.Empty;
                var id = item.Descriptor.Item?.Id ?? string.Empty;

                if (terms.All(term => name.Contains(term, StringComparison.OrdinalIgnoreCase) ||
                                      id.Contains(term, StringComparison.OrdinalIgnoreCase)))
                    yield return item;
            }
        }

        private void LocalRefresh()
        {
            BindItem(_items.Cells.GetCellAtIndex(0), 0);
        }

        private void FilterItems()
        {
            IEnumerable<PetItem> items = _allItems;

            // Pending returns keyed by descriptor id, used below to keep zero-count pets that are
            // awaiting return.
            var pendingReturnsUnity = _controller.PendingReturns.ToObjectIdDictionary<int>();

            // Uses the descriptor's list sort order as text when it is positive, otherwise the
            // item name, and an empty string when the item is null.
            static string GetNameSortKey(Item item)
            {
                var sortOrder = item?.Descriptor?.ListSortOrder ?? 0;
                if (sortOrder > 0)
                {
                    return sortOrder.ToString();
                }
                return item?.Name ?? "";
            }

            // Sorting runs before the search and filter, which both keep the order; Category is
            // left unsorted here and handled after filtering.
            items = _controller.SortMode switch
            {
                Design.UIFurniturePicker.SortMode.Name => items.OrderBy(r => GetNameSortKey(Highrise.Client.Catalog.GetItem(r.Descriptor.Id))),
                Design.UIFurniturePicker.SortMode.New =>
                    items
                        .OrderByDescending(r => r.IsNew)
                        .ThenByDescending(r => r.AcquiredAt)
                        .ThenBy(r => GetNameSortKey(Highrise.Client.Catalog.GetItem(r.Descriptor.Id))),

                _ => items
            };

            items = Search(items, _controller.SearchQuery);

            // Because && binds tighter than ||, an entry stays if it has an item and a positive
            // count, or if its descriptor id has a positive pending return.
            items = items
                .Where(r => r.Descriptor.Item != null &&
                            r.Count > 0 ||
                            pendingReturnsUnity.ContainsKey(r.Descriptor.Id) &&
                            pendingReturnsUnity[r.Descriptor.Id] > 0);

            if (_controller.SortMode == Design.UIFurniturePicker.SortMode.Category)
            {
                // Category mode collapses entries with the same item id into one; LINQ's stable
                // OrderBy makes type the primary key and name the secondary.
                var groups = items.GroupBy(r => r.Descriptor.Item.Id);

                items = groups
                    .OrderBy(r => r.First().Descriptor.Item.Name)
                    .OrderBy(r => r.First().Descriptor.Item.Type)
                    .Select(g =>
                    {
                        // The merged entry takes the id and descriptor of the group's first entry,
                        // the latest AcquiredAt, and the count of the most recently acquired
                        // entry.
                        var firstItem = g.First();
                        return new PetItem
                        {
                            AcquiredAt = g.Max(r => r.AcquiredAt),
                            Id = firstItem.Id,
                            Descriptor = firstItem.Descriptor,
                            Count = g.OrderByDescending(i => i.AcquiredAt).First().Count
                        };
                    });
            }

            var petItems = items as PetItem[] ?? items.ToArray();
            _filteredItems = petItems.ToArray();
        }

        private void UpdateAllItems()
        {
            // ToArray snapshots the lazy query so later filters reuse the same list.
            _allItems = GetPetItems().ToArray();
            FilterItems();
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIFurniturePickerPets, VisualElement.UxmlTraits>
        {
        }
    }
}
