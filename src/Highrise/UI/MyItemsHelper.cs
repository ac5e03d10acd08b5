/*
 * Builds the item list shown on each page of the player's items view. GetItemsForType dispatches
 * on the page type and draws items from the item system's category lookup or from the local
 * player's inventory, then filters them per page. Unless the running platform bundle is listed in
 * BundleNames.TestInfo, most pages drop items tagged NotForDemoShow and items marked not
 * purchasable. The background page is reordered around the player's current and stored background.
 * The misc page merges inventory items with the contents of recycling containers, which are
 * fetched asynchronously before any filtering. Most results are deferred LINQ queries, so their
 * filters run when the caller enumerates them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lib.Gameplay;

namespace Highrise.UI
{
    public static class MyItemsHelper
    {
        /// <summary>
        /// Only Misc awaits anything, and mode is read only by that case. Any type without a case
        /// falls through to null, so callers must handle a null result.
        /// </summary>
        public static async Task<IEnumerable<Item>> GetItemsForType(MyItemsType type, UIMyItems.MyItemsMode mode)
        {
            switch (type)
            {
                case MyItemsType.Backgrounds:
                    return GetBackgroundItems();
                case MyItemsType.Pets:
                    return GetPetInventoryItems();
                case MyItemsType.Emotes:
                    // Emotes come from the "emote" category with no purchasability filter. Only
                    // emotes flagged hidden are removed, and entries that are not EmoteItem pass
                    // through.
                    return Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories("emote")
                        .Where((it) => it is not EmoteItem { hidden: true });
                case MyItemsType.Misc:
                    return await GetMiscItemsAsync(mode);
                case MyItemsType.Currency:
                    // Currency items other than gold bars, credits and time crystals pass whatever
                    // their amount. The three listed kinds are dropped at zero or below.
                    return Main.LocalPlayer.Inventory.GetByCategory(InventoryCategories.Currency)
                        .Where((it) =>
                            it is not GoldBarsItem { Amount: <= 0 } &&
                            it is not CreditsItem { Amount: <= 0 } &&
                            it is not TimeCrystalItem { Amount: <= 0 });
                case MyItemsType.Furnishing:
                {
                    var showObstructedItems = BundleNames.TestInfo.Contains(Highrise.Client.Systems.KernelSystem.platform.bundle);
                    if (showObstructedItems)
                    {
                        return Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Furnishing, 
                            InventoryCategories.Fixture);
                    }
                    else
                    {
                        // The second filter also drops every entry that is not a FurnitureItem, so
                        // Fixture-category items remain only when they are FurnitureItem
                        // instances.
                        return Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Furnishing, 
                                InventoryCategories.Fixture).Where((i) => !i.HasTag(ItemTags.NotForDemoShow))
                                .Where(it => it is FurnitureItem fi && !fi.IsNotPurchasable)
                            ;
                    }
                }
                case MyItemsType.Bodies:
                    // Bodies have no test-bundle branch, so entries that are not BodyItem and
                    // unpurchasable bodies are dropped in every build.
                    return Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Bodys)
                        .Where((it) => it is BodyItem bodyItem && !bodyItem.IsNotPurchasable);
                case MyItemsType.Clothing:
                {
                    var showObstructedItems = BundleNames.TestInfo.Contains(Highrise.Client.Systems.KernelSystem.platform.bundle);

                    IEnumerable<Item> items;
                    if (showObstructedItems)
                    {
                        items = Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Clothing);
                    }
                    else
                    {
                        items = Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Clothing).Where((i) => !i.HasTag(ItemTags.NotForDemoShow))
                            .Where((it) => it is ClothingItem clothingItem && !clothingItem.IsNotPurchasable);
                    }
                    // Clothing flagged newItem is hidden in both branches, after the
                    // bundle-dependent filtering.
                    return items.Where((it) => it is not ClothingItem { newItem: true });
                }
                case MyItemsType.Outfits:
                    return Main.LocalPlayer.Inventory.CurrentClothingPreset;
            }

            return null;
        }

        /// <summary>
        /// Keeps only PetItem entries whose PetType is Pet, dropping other PetItem kinds and any
        /// other entries in the category.
        /// </summary>
        public static IEnumerable<Item> GetPetInventoryItems()
        {
            return Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Pets)
                .Where((it) => it is PetItem petitem && petitem.PetType == PetType.Pet);
        }

        private static IEnumerable<Item> GetBackgroundItems()
        {
            var items = Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories("background");

            // Hash of the background currently set on the player, or InventoryItem.EMPTY_HASH when
            // none is set.
            int currentSelected = Highrise.Client.Systems.KernelSystem.Player.worldBackground?.BackgroundHash
                                  ?? InventoryItem.EMPTY_HASH;

            // Stays 0 when the player holds no stored worldBackground BackgroundHash value.
            int previousSelected = 0;
            if (Highrise.Client.Systems.KernelSystem.Player.HasValue("worldBackground", "BackgroundHash"))
            {
                previousSelected = Highrise.Client.Systems.KernelSystem.Player.GetInt("worldBackground", "BackgroundHash");
            }

            // Sort keys put the current background first (0), the stored one second (1) and the
            // rest after (2). For example, with current 5 and stored 7 the order is item 5, then
            // item 7, then the others in catalog order, because OrderBy is stable.
            return items.Where((it) => !it.HasTag(ItemTags.NotForDemoShow))
                .Where((it) => it is BackgroundItem backgroundItem && !backgroundItem.IsNotPurchasable)
                .Select((it) =>
                {
                    // Sets showNotification on the matching item object itself, so the flag stays
                    // on that item after this query. The Select runs again each time the result is
                    // enumerated.
                    if (previousSelected == it.ItemHash)
                    {
                        it.showNotification = true;
                        return it;
                    }

                    return it;
                })
                .OrderBy((it) => it.ItemHash == currentSelected ? 0 : (previousSelected == it.ItemHash ? 1 : 2));
        }

        /// <summary>
        /// The recycling container fetch is awaited before the mode switch, so it also runs for
        /// Currency mode, where its result is unused. Any mode other than Misc and Currency returns
        /// null.
        /// </summary>
        private static async Task<IEnumerable<Item>> GetMiscItemsAsync(UIMyItems.MyItemsMode mode)
        {
            var reclyingItems = (await MyItemsRecyclingProvider.GetContainerItemsAsync()).ToArray();
            switch (mode)
            {
                case UIMyItems.MyItemsMode.Misc:
                    var showObstructedItems = BundleNames.TestInfo.Contains(Highrise.Client.Systems.KernelSystem.platform.bundle);
                    var miscItems = new List<Item>();

                    if (showObstructedItems)
                    {
                        miscItems.AddRange(Highrise.Client.Systems.ItemSystem.GetItemsWithByCategories(InventoryCategories.Collectible,
                            InventoryCategories.Trophy, InventoryCategories.Gift, "player_ticket"));
                    }
                    else
                    {
                        miscItems.AddRange(
                            Highrise.Client.Systems.ItemSystem
                                .GetItemsWithByCategories(InventoryCategories.Collectible, InventoryCategories.Trophy,
                                    InventoryCategories.Gift, "player_ticket")
                                .Where((i) => !i.HasTag(ItemTags.NotForDemoShow))
                        );
                    }
                    // Keeps collectibles, trophies, player tickets, box-category clothing,
                    // wearable gifts, bass gloves and anything in the Collectiblepack category. It
                    // then narrows trophies to ItemType 58 and drops clothing flagged newItem and
                    // fishing rods. ToList materializes the result so the index-based removals
                    // below work on a fixed list.
                    miscItems = miscItems.Where((it) => (it is CollectibleItem || it is TrophyItem ||
                                                         it is PlayerTicketItem || it is ClothingItem {CategoryIndex: (int) ClothingItemCategory.Box} 
                                                             || it is GiftItem giftItem && giftItem.IsWearable() || it is BassGlovesItem) || it.Category == InventoryCategories.Collectiblepack)
                        .Where((it) => it is not TrophyItem || it.ItemType == 58)
                        .Where((it) => it is not ClothingItem { newItem: true })
                        .Where((it) => it is not BassFishingRodItem).ToList();
                    //remove boxes if they are in the recycling bin


                    if (reclyingItems.Any())
                    {
                        // Boxes whose ItemKey matches a recycling container entry are removed.
                        // Indices are walked in reverse so each RemoveAt leaves the lower indices
                        // still to be visited in place, for example removing index 4 before index
                        // 1.
                        var recIndices = miscItems.FindAll(it => it is ClothingItem ci && ci.CategoryIndex == (int)ClothingItemCategory.Box)
                            .Select(t => miscItems.IndexOf(t)).ToArray(); 

                        foreach (var index in recIndices.Reverse())
                        {
                            var clothingItem = (ClothingItem) miscItems[index];
                            var box = reclyingItems.FirstOrDefault((it) => clothingItem.ItemKey == it.ItemKey);
                            if (box != null)
                            {
                                miscItems.RemoveAt(index);
                            }
                        }


                        // Applies the same removal to wearable gift items, with indices recomputed
                        // because the box removals shifted the list.
                        var recIndices2 = miscItems.FindAll(it => it is GiftItem gi && gi.IsWearable()).Select(t => miscItems.IndexOf(t)).ToArray();

                        foreach (var index in recIndices2.Reverse())
                        {
                            var clothingItem = (GiftItem) miscItems[index];
                            var box = reclyingItems.FirstOrDefault((it) => clothingItem.ItemKey == it.ItemKey);
                            if (box != null)
                            {
                                miscItems.RemoveAt(index);
                            }
                        }
                        
                        // Each container adds its clothing item at position 0 and its gifted item,
                        // whichever are non-null. These are appended after the inventory items.
                        var temp = new List<Item>();
                        foreach (var cont in reclyingItems)
                        {

                            var res = cont.GetClothingItem(0);
                            if(res!= null)
                                temp.Add(res);
                            var res2 = cont.GetGiftedItem();
                            if(res2!= null)
                                temp.Add(res2);
                        }
                        miscItems.AddRange(temp);
                    }

                    // Usable items from the inventory are appended when they can be read. If
                    // building that list throws, the exception is swallowed and the misc list is
                    // returned without usables.
                    try
                    {
                        var usableItems = Main.LocalPlayer.Inventory.GetByCategory(InventoryCategories.Usables)
                            .Where((it) => it is UsableItem usableItem && !usableItem.IsNotPurchasable && usableItem.ShowInInventory);

                        return miscItems.Concat(usableItems).ToArray();
                    }
                    catch (Exception)
                    {
                    }

                    return miscItems;
                // Applies the same currency rule as the Currency page in GetItemsForType.
                case UIMyItems.MyItemsMode.Currency:
                {
                    var currencyItems = Main.LocalPlayer.Inventory.GetByCategory(InventoryCategories.Currency)
                        .Where((it) =>
                            it is not GoldBarsItem { Amount: <= 0 } &&
                            it is not CreditsItem { Amount: <= 0 } &&
                            it is not TimeCrystalItem { Amount: <= 0 });
                    return currencyItems;
                }
            }

            return null;
        }
    }
}
