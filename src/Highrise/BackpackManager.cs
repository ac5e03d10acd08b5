/*
 * Tracks which of the player's owned items carry a boost for the current event and theme, and
 * computes the boost multiplier for a single item. LoadAsync fetches the boost table and the lucky
 * gacha item ids from ApiManager. UpdateEventData and UpdateActiveBoostItems then rebuild the two
 * active lists from GetOwnedItems, which merges the clothing and collectible inventories into
 * GameItems. The collectible lookup is replaced by SetCollectibles, either from the active theme
 * or from an asynchronous metric-items request. The remaining helpers count, add and consume
 * collectibles directly in InventoryManager. LoadAsync must have completed before any boost method
 * runs, because those methods pass the two arrays to Array.Exists and LINQ, which throw on null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client.Backpack;
using Highrise.Collections;
using Highrise.Event;
using Highrise.Networking;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Scripting;

using DefaultContext = fbs.inventory.DefaultContext;
using InventoryId = fbs.inventory.InventoryId;
using ItemList = fbs.inventory.ItemList;
using Descriptor = fbs.inventory.Descriptor;
using Item = fbs.inventory.Item;
using Context = fbs.inventory.Context;
using EventTheme = Highrise.Event.EventTheme;

namespace Highrise
{
    public class BackpackManager : Module<BackpackManager>, IModule
    {
        /// <summary>
        /// Boost table from the API, matched by ItemId; when an id appears more than once,
        /// FirstOrDefault takes the first entry.
        /// </summary>
        private ItemBoost[] _boostItems;
        /// <summary>
        /// Ids of lucky gacha boost items, compared to GameItem ids by plain string equality.
        /// </summary>
        private string[] _luckyGachaBoostItems;
        
        /// <summary>
        /// Both lists are cleared and refilled, never replaced, so the enumerables exposed below
        /// always point at the current contents.
        /// </summary>
        private readonly List<EventBoostItem> _activeRegularBoostItems = new List<EventBoostItem>();
        private readonly List<EventBoostItem> _activeLuckyGachaBoostItems = new List<EventBoostItem>();
        /// <summary>
        /// Stays null until LoadAsync runs. Keyed by collectible Id; when ids repeat, the later
        /// entry wins.
        /// </summary>
        private Dictionary<string, CollectibleItem> _collectibles;

        public IEnumerable<EventBoostItem> ActiveRegularBoostItems => _activeRegularBoostItems;
        public IEnumerable<EventBoostItem> ActiveLuckyGachaBoostItems => _activeLuckyGachaBoostItems;

        /// <summary>
        /// The two requests are awaited one after the other, so the gacha request only starts once
        /// the boost table has arrived.
        /// </summary>
        async Task IModule.LoadAsync(AsyncContext context)
        {
            _boostItems = await ApiManager.Instance.GetEventBoostItems();
            _luckyGachaBoostItems = await ApiManager.Instance.GetLuckyGachaItems();

            _collectibles = new Dictionary<string, CollectibleItem>();
        }

        void IModule.Unload()
        {
            _activeRegularBoostItems.Clear();
            _activeLuckyGachaBoostItems.Clear();
            // The null-conditional covers an Unload that comes before LoadAsync has created the
            // dictionary.
            _collectibles?.Clear();
        }

        /// <summary>
        /// Clears both lists, then walks the owned items and applies the rules in order: the boost
        /// table, theme membership, event presence and expiry, event collections and metrics, and
        /// finally the item set named by the event id.
        /// </summary>
        public void UpdateEventData([CanBeNull] Highrise.Event.Event activeEvent, EventTheme theme)
        {
            _activeRegularBoostItems.Clear();
            _activeLuckyGachaBoostItems.Clear();
            
            // The list an entry goes into depends only on whether the event has a gacha metric,
            // not on the item. While that metric is active, every added item lands in the lucky
            // gacha list. Boost is 0 for items missing from the table. The label shows only when
            // there is no event or the event has expired.
            Action<GameItem> addBoostItem = gameItem =>
            {
                var isGachaEventBoost = (activeEvent != null && activeEvent.ActiveMetrics.Any(m => m.Name == Shop.Gacha.GachaEventMetricKey));
                var boostItem = _boostItems.FirstOrDefault(it => it.ItemId == gameItem.Id);
                
                var itemBoost = new EventBoostItem
                {
                    Item = gameItem,
                    Boost = boostItem?.Boost ?? 0f,
                    ShowLabel = (activeEvent == null || activeEvent.ActiveStatus == Highrise.ActiveStatus.Expired),
                };
                if (isGachaEventBoost)
                {
                    _activeLuckyGachaBoostItems.Add(itemBoost);
                }
                else 
                {
                    
                    _activeRegularBoostItems.Add(itemBoost);
                }
            };

            var items = GetOwnedItems();
            if (items != null)
            {
                foreach (var item in items)
                {
                    // Clothing is skipped by every rule.
                    if (item.Type == fbs.item.GameItemType.Clothing)
                        continue;

                    if (Array.Exists(_boostItems, bi => bi.ItemId == item.Id))
                    {
                        // Add Item with boost
                        addBoostItem(item);
                    }

                    // Themed items stop after the boost-table check, so they never reach the event
                    // collection or item set rules.
                    if (theme != null && theme.ThemedItemIds.Contains(item.Id))
                        continue;

                    // With no event, or an expired one, only the boost-table rule above can add an
                    // item.
                    if (activeEvent == null)
                        continue;
                    
                    if (activeEvent.ExpirationState == EventExpirationState.Expired)
                        continue;
                    // An item matched here and also found in the boost table has already been
                    // added once above, so this adds it a second time.
                    if (activeEvent.ModelCollections.Any(it => it.Id == item.Id) || 
                        activeEvent.ActiveMetrics.Any(it => it.CollectableId == item.Id))
                    {
                        // Add Item with boost
                        addBoostItem(item);
                        continue;
                    }

                    // The event id is parsed as an ItemSet name, and the item qualifies if its
                    // descriptor lists that set.
                    if (EnumExtensions.TryParse(activeEvent.Id, out ItemSet itemSet))
                    {
                        if (Array.Exists(item.Descriptor.Sets, set => set == itemSet))
                        {
                            // Add Item with boost
                            addBoostItem(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh list, never null. Clothing comes first, then collectibles. Ids that
        /// GameItem.FromId cannot resolve are dropped.
        /// </summary>
        public IEnumerable<GameItem> GetOwnedItems()
        {
            List<GameItem> items;
            var itemList = InventoryManager.Instance.Clothing;
            if (itemList.Descriptor.ItemIds is null)
                items = new List<GameItem>();
            else
                items = new List<GameItem>(itemList.Descriptor.ItemIds.Length);
            
            if (itemList.Descriptor.ItemIds is not null)
            {
                foreach (var itemId in itemList.Descriptor.ItemIds)
                {
                    EquippedClothingItem item = null;
                    // Equipped clothing carries metadata whose Item id is used in place of the raw
                    // inventory id.
                    if (itemList.Descriptor.TryGetEquippableMetadataDowncast<EquippedClothingItem, EquippedClothingItem>(itemId, out var eqitem))
                    {
                        item = eqitem;
                    }

                    GameItem gameItem;
                    
                    if (item != null)
                    {
                        gameItem = GameItem.FromId(item.Item);
                    }
                    else
                    {
                        gameItem = GameItem.FromId(itemId);
                    }

                    if (gameItem is null)
                        continue;
                    
                    items.Add(gameItem);
                }
            }

            if (InventoryManager.Instance.Collectibles.Descriptor.ItemIds is not null)
            {
                foreach (var itemId in InventoryManager.Instance.Collectibles.Descriptor.ItemIds)
                {
                    var gameItem = GameItem.FromId(itemId);
                    if (gameItem is null)
                        continue;
                    items.Add(gameItem);
                }
            }

            return items;
        }

        /// <summary>
        /// Returns 1 plus the event, item and gacha parts. For example, with an event whose metrics
        /// include one that is neither gacha nor perks, a themed item and a table boost of 0.5, the
        /// result is 1 + 1 + (0.5 + 1) + 0 = 3.5.
        /// </summary>
        public float GetItemBoost(GameItem gameItem)
        {
            var eventBoost = 0.0f;
            var luckyGachaBoost = 0.0f;
            var itemBoost = 0.0f;

            var isRegularEventMetric = false;
            var isGachaEventMetric = false;
            if (TryGetLastLockedEvent(out var satisfiedEvent))
            {
                isRegularEventMetric = satisfiedEvent.ActiveMetrics.Any((m) => m.Name != Shop.Gacha.GachaEventMetricKey
                                                                               && m.Name != ModalContent.YoutuberPerksKey);
                // The gacha part applies only when the gacha metric's CollectionId is this exact
                // item.
                isGachaEventMetric = satisfiedEvent.ActiveMetrics.Any((m) => m.Name == Shop.Gacha.GachaEventMetricKey && m.CollectionId == gameItem.Id);
            }
            
            var isTheme = false;
            if (TryGetActiveTheme(out var activeTheme))
            {
                isTheme = activeTheme.ThemedItemIds.Contains(gameItem.Id);
            }
            
            var isGachaBoost = Array.Exists(_luckyGachaBoostItems, it => it == gameItem.Id);
            // An item that is only in the gacha list finds no table entry, so its itemBoost stays
            // 0 here.
            if (Array.Exists(_boostItems, it => it.ItemId == gameItem.Id) || isGachaBoost)
            {
                var boostItem = _boostItems.FirstOrDefault(it => it.ItemId == gameItem.Id);
                itemBoost = boostItem?.Boost ?? 0f;
            }

            if (isRegularEventMetric)
                eventBoost = 1.0f;
            if (isGachaEventMetric)
                luckyGachaBoost = 1.0f;
            if (isTheme)
                itemBoost += 1.0f;

            var percentBoost = 1 + eventBoost + itemBoost + luckyGachaBoost;

            return percentBoost;
        }

        /// <summary>
        /// Any inventory change triggers a full rebuild of both boost lists.
        /// </summary>
        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            UpdateActiveBoostItems();
        }

        /// <summary>
        /// With an active event, this method delegates to UpdateEventData and returns early.
        /// Otherwise it seeds the regular list with themed items, prunes both lists, and re-adds
        /// table and gacha items.
        /// </summary>
        private void UpdateActiveBoostItems()
        {
            if (TryGetActiveTheme(out var activeTheme))
            {
                SetCollectibles(activeTheme.CollectibleItems);
            }
            
            if (TryGetLastLockedEvent(out var lockedEvent))
            {
                // The callback may arrive after this method has returned. On success it replaces
                // the theme collectibles set above; on failure those theme collectibles stay.
                ApiManager.Instance.GetMetricItems(lockedEvent.Id, (items, success) =>
                {
                    if (success)
                    {
                        SetCollectibles(items);
                    }
                });
                UpdateEventData(lockedEvent, activeTheme);

                return;
            }

            // Only the regular list is cleared here. Gacha entries from earlier calls remain until
            // the pruning below.
            _activeRegularBoostItems.Clear();

            if (TryGetActiveTheme(out var theme))
            {
                foreach (var item in GetOwnedItems())
                {
                    if (theme.ThemedItemIds.Contains(item.Id))
                    {
                        // Themed items get a fixed boost of 1 and no label.
                        _activeRegularBoostItems.Add(new EventBoostItem
                        {
                            Item = item,
                            Boost = 1.0f,
                            ShowLabel = false,
                        });
                    }
                }
            }
            
            //Remove items that aren't eligible
            foreach (var eventBoostItem in new List<EventBoostItem>(_activeRegularBoostItems))
            {
                // The loop walks a copy, so removing from the live list does not break the
                // enumeration.
                var item = eventBoostItem.Item;
                if (item.Type == ItemType.Clothing)
                    continue;

                var isThemeItem = theme != null && theme.ThemedItemIds.Contains(item.Id);
                var isBoostItem = Array.Exists(_boostItems, bi => bi.ItemId == item.Id);

                // An entry survives only if it is themed or appears in the boost table.
                if (!isThemeItem && !isBoostItem)
                {
                    _activeRegularBoostItems.Remove(eventBoostItem);
                }
            }

            foreach (var eventBoostItem in new List<EventBoostItem>(_activeLuckyGachaBoostItems))
            {
                var item = eventBoostItem.Item;
                if (item.Type == ItemType.Clothing)
                    continue;

                // Regular boost items get one entry per matching rule, so items that are both themed and
                // boosted can end up listed more than once.
                if (Array.Exists(_luckyGachaBoostItems, bi => bi == item.Id))
                {
                    // Entries whose item is still a gacha item are dropped and re-added below, so
                    // repeated calls don't stack them. Entries for other items, such as those
                    // UpdateEventData added, stay.
                    _activeLuckyGachaBoostItems.Remove(eventBoostItem);
                }
            }

            // Add current items that could be boosted
            foreach (var item in GetOwnedItems())
            {
                if (item.Type == fbs.item.GameItemType.Clothing)
                    continue;
                // Non-clothing owned items take their boost from the first matching table entry,
                // with the label shown.
                var eventBoostItem = _boostItems.FirstOrDefault(bi => bi.ItemId == item.Id);
                if (eventBoostItem is not null)
                {
                    _activeRegularBoostItems.Add(new EventBoostItem
                    {
                        Item = item,
                        Boost = eventBoostItem.Boost,
                        ShowLabel = true
                    });
                }
                // FirstOrDefault yields null for an absent id, which IsNullOrEmpty then treats as
                // no match.
                var gachaBoostItem = _luckyGachaBoostItems.FirstOrDefault(bi => bi == item.Id);
                if (!string.IsNullOrEmpty(gachaBoostItem)) {
                    // Gacha items always get a fixed 0.1 boost, whatever the table says.
                    _activeLuckyGachaBoostItems.Add(new EventBoostItem {
                        Item = item,
                        Boost = 0.1f,
                        ShowLabel = true
                    });
                }
            }
        }

        /// <summary>
        /// Reads Length, so the array must not be null. A repeated Id overwrites the earlier entry.
        /// </summary>
        private void SetCollectibles(CollectibleItem[] activeEventCollectibles)
        {
            _collectibles?.Clear();
            _collectibles = new Dictionary<string, CollectibleItem>(activeEventCollectibles.Length);
            foreach (var collectible in activeEventCollectibles)
            {
                _collectibles[collectible.Id] = collectible;
            }
        }

        /// <summary>
        /// Returns null both before LoadAsync and for unknown ids.
        /// </summary>
        [CanBeNull]
        internal CollectibleItem GetCollectibleItem(string itemId)
        {
            if (_collectibles == null)
                return null;
            
            return _collectibles.GetValueOrDefault(itemId);
        }

        /// <summary>
        /// Walks collectible entries whose BaseItemId matches, consuming one unit per call until
        /// the amount is used up. For example, with an amount of 3 and matching entries holding 2
        /// and 5, it takes 2 from the first entry and 1 from the second. The return value is always
        /// null.
        /// </summary>
        internal Item ConsumeCollectibleAmount(string itemId, int amount)
        {
            if (InventoryManager.Instance.TryGetDescriptor<Descriptor>(InventoryId.Collectibles, out var descriptor))
            {
                for (var i = 0; i < descriptor.Count; i++)
                {
                    var itemGuid = descriptor.ItemIds[i];
                    var fbsItem = InventoryManager.Instance.GetItemDowncast<fbs.inventory.Item>(InventoryId.Collectibles, itemGuid);
                    if (fbsItem.Descriptor.BaseItemId != itemId)
                        continue;

                    for (var j = fbsItem.Amount; j > 0; j--)
                    {
                        if (amount <= 0) break;
                        InventoryManager.Instance.Consume(InventoryId.Collectibles, itemGuid);
                        amount--;
                    }

                    if (amount <= 0) break;
                }
            }
            return null;
        }


        internal fbs.inventory.Item AddCollectibleGameItem(GameItem gameItem)
        {
            // Returns null when the collectibles list is missing, or when its descriptor has no
            // item id for this base id. Only items already known to the list can be added.
            if (!InventoryManager.Instance.TryGet<ItemList, Descriptor, Context.Default>(InventoryId.Collectibles,
                    out var list))
            {
                return null;
            }

            if (!list.Descriptor.TryGetItemIdForBaseItemId(gameItem.Id, out var itemId))
            {
                return null;
            }

            var raw = new fbs.inventory.Item(DefaultContext.Collectible, gameItem.Id);
            raw.CollectibleMetadata = new fbs.inventory.CollectibleMetadata();
            raw.CollectibleMetadata.BaseItemId = gameItem.Id;
            // Adds a single unit, then returns a view of the existing entry for that id.
            list.Add(ref raw, 1);
            return new fbs.inventory.Item(list.Descriptor, itemId, Context.Default.Instance);
        }

        /// <summary>
        /// Searches collectibles first, then clothing, summing Amount over items whose Id equals
        /// the given id. A collectible match returns without looking at clothing; no match in
        /// either gives 0.
        /// </summary>
        internal int GetOwnedCount(string itemId)
        {
            if (InventoryManager.Instance.Collectibles.Descriptor.TryGetItemIdForBaseItemId(itemId, out var _))
            {
                var count = 0;
                foreach (var item in InventoryManager.Instance.Collectibles.Items)
                {
                    if (item.Id != itemId)
                        continue;
                    
                    count += item.Amount;
                }

                return count;
            }
            
            if (InventoryManager.Instance.Clothing.Descriptor.TryGetItemIdForBaseItemId(itemId, out var _))
            {
                var count = 0;
                foreach (var item in InventoryManager.Instance.Clothing.Items)
                {
                    if (item.Id != itemId)
                        continue;
                    
                    count += item.Amount;
                }

                return count;
            }
            
            return 0;
        }

        /// <summary>The event the boosts are reckoned for: the active one; false without one.</summary>
        private static bool TryGetLastLockedEvent(out Highrise.Event.Event lockedEvent)
        {
            lockedEvent = EventManager.Instance?.ActiveEvent;
            return lockedEvent != null;
        }

        /// <summary>The active event's running theme; false without one.</summary>
        private static bool TryGetActiveTheme(out EventTheme theme)
        {
            theme = EventManager.Instance?.ActiveEvent?.Theme;
            return theme != null;
        }
    }
}
