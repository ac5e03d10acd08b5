/*
 * Tracks which items are selected in the player's items view and answers the view's selection
 * queries. The selection is a dictionary keyed by item key, which UpdateSelectedItems rebuilds and
 * announces through OnItemSelectionChanged. ChangeItemSelection works out a new set from a diff
 * and routes it through that same method, as do the bulk selectors that work on the gateway
 * inventory. This base class turns selection off; subclasses override the protected virtual
 * members to enable a selection mode, the add-items button and per-item selectability. A separate
 * Items list holds picks that HandleSelected commits and ConfirmRevertAllChanged discards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using HighriseCommon;
using UnityEngine;

namespace Highrise.UI
{
    public class SelectableMyItemsContext : IMyItemsContext
    {
        public event Action<GameItem[]> OnItemSelectionChanged;

        private Dictionary<ItemKey, GameItem> _selectedItems;

        public Dictionary<ItemKey, GameItem> SelectedGameItems => _selectedItems;

        public string TradeToken => null;

        /// <summary>
        /// Yields no predicate at all, rather than one returning false, while SelectionMode is
        /// None.
        /// </summary>
        public Func<Item, bool> IsItemSelectable
        {
            get
            {
                if (SelectionMode == MyItemsSelectionMode.None)
                {
                    return null;
                }

                return IsItemSelectableInternal;
            }
        }

        /// <summary>
        /// Both getters call the virtual methods on every read, so a subclass's answer can change
        /// over time.
        /// </summary>
        public MyItemsSelectionMode SelectionMode => GetSelectionMode();
        public bool ShowAddItemsButton => GetShowAddItemsButton();

        public Func<Dictionary<ItemKey, int>> GetSelectedItems => GetSelectedItemsInternal;

        /// <summary>
        /// Listeners receive an empty array after a clear, or null when no selection dictionary
        /// exists yet.
        /// </summary>
        public void ClearSelection()
        {
            if (_selectedItems != null)
            {
                _selectedItems.Clear();
            }

            OnItemSelectionChanged?.Invoke(_selectedItems?.Values.ToArray());
        }

        protected virtual MyItemsSelectionMode GetSelectionMode()
        {
            return MyItemsSelectionMode.None;
        }

        protected virtual bool GetShowAddItemsButton()
        {
            return false;
        }

        protected virtual bool IsItemSelectableInternal(Item item)
        {
            return false;
        }

        /// <summary>
        /// A null input resets the selection to null rather than to empty, and listeners receive
        /// null instead of an array.
        /// </summary>
        public void UpdateSelectedItems(IEnumerable<GameItem> selectedItems)
        {
            if (selectedItems == null)
            {
                _selectedItems = null;
                OnItemSelectionChanged?.Invoke(null);
                return;
            }

            // Keys of clothing shown as colored carry the local user's outfit colors for that
            // category slot and the item's active palette, so the same clothing can differ in key
            // by its coloring. ToDictionary throws ArgumentException if two items end up with the
            // same key.
            _selectedItems = selectedItems
                .ToDictionary((keySelector) =>
                {
                    var key = keySelector.Key;
                    if ((Item)keySelector is ClothingItem clothingItem && clothingItem.ShouldDisplayAsColored)
                    {
                        key.ColoredTags = User.Local?.Outfit?.GetClothColors(clothingItem.category, clothingItem.categoryIndex);
                        key.ColorToken = clothingItem.Active_Palette;

                    }

                    return key;
                });

            // An array input goes to listeners as is; any other sequence is copied into a new
            // array.
            OnItemSelectionChanged?.Invoke(selectedItems as GameItem[] ?? selectedItems.ToArray());
        }

        /// <summary>
        /// The first selected item's type decides the result. Sets become catalog items with count
        /// 1 each, and anything else maps each key to its selected amount.
        /// </summary>
        private Dictionary<ItemKey, int> GetSelectedItemsInternal()
        {
            if (_selectedItems == null || _selectedItems.Count == 0)
            {
                return null;
            }

            var category = _selectedItems.Values.First().ItemType;

            var result = new Dictionary<ItemKey, int>();
            if (category == ItemType.Set)
            {
                // Only clothing values are kept; other types map to null and are filtered out
                // before the catalog lookup.
                var mappedItems = _selectedItems.Select((it) =>
                {
                    var item = it.Value;
                    if (item.ItemType == ItemType.Clothing)
                    {
                        if (item is { ItemType: ItemType.GiftPack } gift && gift.IsWearable())
                        {
                            return gift.AsClothingItem();
                        }

                        return item;
                    }

                    return null;
                });

                var invItems = Client.Catalog.GetFromArray(mappedItems.Where((it) => it != null).ToArray());

                return invItems.ToDictionary((it) => it.Key, (keyPair) => 1);
            }

            // default
            var items = _selectedItems.Values.ToArray();
            // TryAdd keeps the first amount if two items share a key.
            for (var i = 0; i < items.Length; i++)
            {
                var item = items[i];
                result.TryAdd(item.Key, item.Amount);
            }

            return result;
        }

        /// <summary>
        /// Works on a copy of the current dictionary, so the stored selection changes only through
        /// UpdateSelectedItems. The copy is shallow, so the stacked-amount branch still edits the
        /// shared item object in place.
        /// </summary>
        public void ChangeItemSelection(GameItem item, int diff)
        {
            Dictionary<ItemKey, GameItem> selectedItems;
            if (_selectedItems == null)
            {
                selectedItems = new ();
                _selectedItems = selectedItems;
            }
            else
            {
                selectedItems = new (_selectedItems);
            }

            // Any negative diff removes the whole item whatever its size, and emptying the
            // selection clears it to null.
            if (diff < 0)
            {
                selectedItems.Remove(item.Key);

                if (selectedItems.Count == 0)
                {
                    selectedItems = null;
                }

                UpdateSelectedItems(selectedItems?.Values);
                return;
            }

            // Currency entries are replaced, not added to: the stored amount becomes the lesser of
            // the owned amount and diff. For example, owning 100 credits, diff 30 stores 30, and a
            // later diff 50 stores 50.
            if (item is CreditsItem credits)
            {
                var key = new ItemKey(null, "credits");
                var newCredits = new CreditsItem
                {
                    id = "credits",
                    amount = Mathf.Min(credits.Amount, diff),
                };

                selectedItems[key] = newCredits;

                UpdateSelectedItems(selectedItems.Values);
                return;
            }

            if (item is GoldBarsItem goldBars)
            {
                var key = new ItemKey(null, "gold_bar");
                var newGoldBars = new GoldBarsItem
                {
                    id = "gold_bar",
                    amount = Mathf.Min(goldBars.Amount,diff),
                };

                selectedItems[key] = newGoldBars;

                UpdateSelectedItems(selectedItems.Values);
                return;
            }

            if (item is TimeCrystalItem timeCrystal)
            {
                var newTimeCrystal = new TimeCrystalItem
                {
                    id = "time_crystal",
                    amount = Mathf.Min(timeCrystal.Amount, diff),
                };

                selectedItems[new (null, "time_crystal")] = newTimeCrystal;

                UpdateSelectedItems(selectedItems.Values);
                return;
            }

            // A first selection stores a clone, so the caller's item is not changed, with its
            // amount capped at what is owned.
            var itemKey = item.Key;

            if (!selectedItems.TryGetValue(itemKey, out var value))
            {
                var newValue = item.Clone();
                newValue.Amount = Mathf.Min(item.Amount, diff);
                selectedItems[itemKey] = newValue;
            }
            else
            {
                switch (value)
                {
                    case InventoryGameItem stackableInventoryItem:
                    {
                        // Adds diff, capped at the owned amount, to what is already selected. For
                        // example, owning 5 with 3 selected, diff 2 gives 5 and is accepted, while
                        // diff 3 gives 6 and the call returns with no change and no event.
                        int combinedAmount = stackableInventoryItem.Amount + Mathf.Min(item.Amount, diff);

                        // we have max amount of this
                        if (combinedAmount > item.Amount)
                        {
                            return;
                        }

                        int newAmount = Mathf.Min(item.Amount, combinedAmount);
                        value.Amount = newAmount;
                        break;
                    }
                    default:
                        // item is already selected, nothing to do
                        return;
                }
            }

            UpdateSelectedItems(selectedItems.Values);
        }

        /// <summary>The items view's tool this context serves, and the items picked in it.</summary>
        public InventoryTool Tool;
        /// <summary>
        /// Kept apart from the selection dictionary; GetCountItemsSelected and GetCountItems count
        /// this list, not the committed selection.
        /// </summary>
        public List<GameItem> Items { get; } = new List<GameItem>();

        public int GetCountItemsSelected() => Items.Count;

        public bool IsForceClosed { get; set; }

        public void SetSelectedItems(GameItem[] items) => UpdateSelectedItems(items);

        /// <summary>The page of the items view this context serves.</summary>
        public int Tab;

        public int GetCountItems(Func<Item, bool> predicate) => Items.Count(item => predicate(item));

        /// <summary>Picked items held more than once: only the favorite ones, or all.</summary>
        public int GetCountDuplicates(bool favorited = false) =>
            Items.Count(item => item.Amount > 1 && (!favorited || Gateway.InventoryItems.Items.Any(owned => owned.DescriptorId == item.Id && owned.IsStarred)));

        /// <summary>
        /// Replaces the whole selection with every owned gateway inventory entry whose count
        /// exceeds 1, converted to game items. Earlier selections are dropped.
        /// </summary>
        public void SelectAllDuplicates() => UpdateSelectedItems(Gateway.InventoryItems.Items.Where(item => item.Count > 1).Select(item => item.ToGameItem()));

        /// <summary>
        /// Replaces the whole selection in the same way with every unstarred owned entry.
        /// </summary>
        public void SelectAllUnfavorite() => UpdateSelectedItems(Gateway.InventoryItems.Items.Where(item => !item.IsStarred).Select(item => item.ToGameItem()));

        /// <summary>The view closed: nothing stays picked.</summary>
        public virtual void HandleClosed() => ClearSelection();

        /// <summary>The picked items are committed as the selection.</summary>
        public virtual void HandleSelected() => UpdateSelectedItems(Items);

        /// <summary>Drops the picks not committed; true when the view may close.</summary>
        public virtual bool ConfirmRevertAllChanged()
        {
            // Empties both the pending picks and the committed selection, and the
            // selection-changed event fires through ClearSelection.
            Items.Clear();
            ClearSelection();
            return true;
        }
    }
}
