/*
 * Static helpers that turn a MarketplaceItem into item-card views. GetCell creates a recyclable
 * card. BindCell fills one for a list with the lowest listing price after the item's sale
 * discount. Open builds a standalone card and shows it through the game's highlight modal or
 * popup, chosen by item type, template status and the modal flag. BindCell and Open find the price
 * the same way: the listing with the smallest Amount, discounted through SaleDiscount.
 */
using fbs.shop;
using System.Linq;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.UIElements;
using System;
using Highrise.Localization;
using fbs;
using fbs.character;
using fbs.clothing;
using fbs.core.item;
using fbs.furniture;
using fbs.networking;
using fbs.networking.socket.shop.marketplace;
using Highrise.Analytics;
using Highrise.Descriptors;
using Highrise.UI.Item_Card;
using PZ.Networking;
using Service;
using Service.Impl;

namespace Highrise.UI
{
    public static class MarketplaceItemPresenter
    {
        public static UIItemCardRecyclable GetCell() => UIItemCardRecyclable.Instantiate();

        public static void BindCell(UIItemCardRecyclable cell, MarketplaceItem item, Action onPress)
        {
            // The lowest listing by Amount, or null when there are no listings; for listings of
            // 120 and 80 it picks the 80 one, which SaleDiscount.Apply then reduces by the item's
            // discount.
            var lowestListingPrice = item.ListingPrices.Count == 0 ? null : item.ListingPrices.MinBy(price => price.Amount);
            float? discount = SaleDiscount.FromItem(item);
            
            // The card is first bound with no cost. Only when a listing price exists is it bound a
            // second time with the discounted cost; otherwise its cost is cleared.
            cell.BindMarketplaceItem(item.GameItem, null, item.IsNFI);
            
            if (!(lowestListingPrice is {} notNullPrice))
                cell.ItemCard.RefreshCost(null);
            else
                cell.BindMarketplaceItem
                (
                    item: item.GameItem,
                    cost: SaleDiscount.Apply(notNullPrice, discount),
                    isNfiTemplate: item.IsNFI
                );
            
            // Cells are recycled, so every bind replaces the press handler and resets the checked
            // state instead of keeping them from the previous item.
            cell.OnPress = onPress;
            
            cell.SetCheckedPseudoState(false);
            // The name shows under the card.
            cell.ItemCard.UpdateNameForLabel();

            // Pet cards keep the icon the bind drew and skip the descriptor-based
            // rendering below.
            if (item.GameItem.Type == fbs.item.GameItemType.Pet)
            {
                cell.UpdateAppearance(isFaded: false);
                return;
            }

            var currentTab = item.GameItem.Descriptor;
            // Items whose descriptor has loaded show its name; the others keep the name the
            // bind gave them.
            var descriptorProvider = currentTab != null ? cell.ItemCard : null;

            descriptorProvider?.UpdateNameForLabel();
        }
        
        /// <summary>
        /// Shows a single item card. Non-template items are split into three groups: clothing,
        /// furniture and pets; emotes, poses and reactions; and every other type. Template items
        /// open one modal card.
        /// </summary>
        public static void Open(MarketplaceItem item, bool modal = true)
        {
            var lowestListingPrice = item.ListingPrices.Count == 0 ? null : item.ListingPrices.MinBy(price => price.Amount);
            float? discount = SaleDiscount.FromItem(item);
            
            var gameItem = item.GameItem;
            
            // Only items that are no collectible templates use the in-place previews; templates go to
            // the marketplace item screen.
            if (!item.IsNFI)
            {
                var itemType = item.GameItem.Type; 

                // For these three types the card opens in a highlight popup when modal is false,
                // and in a highlight modal otherwise.
                if (itemType == fbs.item.GameItemType.Clothing || itemType == fbs.item.GameItemType.Furniture || itemType == fbs.item.GameItemType.Pet)
                {
                    var isPetItem = itemType == fbs.item.GameItemType.Pet;
                    // Pet items get an empty item-type list instead of their
                    // own type.
                    var itemTypes = isPetItem ? new fbs.item.GameItemType[0] : new []{ itemType };
                    var descriptorProvider = Module<DescriptorManager>.Instance; 
                    var tab = UIItemCard.Instantiate(item.GameItem);
                
                    // The user's own items (built locally, no floor prices) show no price.
                    tab.RefreshCost(item.FloorPrices != null
                        ? SaleDiscount.Apply(lowestListingPrice, discount)
                        : null);
                
                    tab.SetOptions(UIItemCardOptions.Default);
                    tab.RefreshNfiTemplateBadge(item.IsNFI);
                    tab.UpdateNameForLabel();

                    UINavigationController controller;

                    if (modal)
                    {
                        // The modal path builds the tab above but does not show it; only
                        // noTabsModal, with no price, is opened.
                        var noTabsModal = UIItemCard.Instantiate(item.GameItem);
                    
                        noTabsModal.SetOptions(UIItemCardOptions.Default);
                        noTabsModal.RefreshNfiTemplateBadge(item.IsNFI);
                        noTabsModal.UpdateNameForLabel();
                    
                        controller = Game.Instance.OpenHighlightModal(noTabsModal);
                        // Every path that gets a controller back pushes its content down by 300; a
                        // null controller is left alone.
                        if (controller != null) controller.contentContainer.style.marginTop = 300;
                    }
                    else
                    {
                        controller = Game.Instance.OpenHighlightPopup(tab);
                        if (controller != null) controller.contentContainer.style.marginTop = 300;
                    }
                }
                else if(item.GameItem.Type is fbs.item.GameItemType.Emote or fbs.item.GameItemType.Pose or fbs.item.GameItemType.Reaction)
                {
                    var baseItemType = item.GameItem.Type;
                    fbs.item.GameItemType[] parentTypes = null;
                        
                    switch (baseItemType)
                    {
                        case fbs.item.GameItemType.Pose:
                            parentTypes = new fbs.item.GameItemType[] { fbs.item.GameItemType.Pose };
                            break;
                        
                        case fbs.item.GameItemType.Emote:
                            parentTypes = new fbs.item.GameItemType[] { fbs.item.GameItemType.Emote };
                            break;
                        
                        case fbs.item.GameItemType.Reaction:
                            parentTypes = new fbs.item.GameItemType[] { fbs.item.GameItemType.Reaction };
                            break;
                    }
                    
                    var emoteDescriptorProvider = Module<DescriptorManager>.Instance;
                    var emoteModal = UIItemCard.Instantiate(item.GameItem);
                    
                    // Emotes, poses and reactions always open as a modal whatever the modal flag
                    // says, showing the discounted price only when floor prices exist.
                    emoteModal.RefreshCost(item.FloorPrices != null
                        ? SaleDiscount.Apply(lowestListingPrice, discount)
                        : null);
                    
                    emoteModal.SetOptions(UIItemCardOptions.Default);
                    emoteModal.RefreshNfiTemplateBadge(item.IsNFI);
                    emoteModal.UpdateNameForLabel();

                    UINavigationController controller;
                    
                    controller = Game.Instance.OpenHighlightModal(emoteModal);
                    if (controller != null) controller.contentContainer.style.marginTop = 300;
                }
                else
                {
                    var generalityModal = UIItemCard.Instantiate(item.GameItem);
                    
                    // Any other type also opens as a modal and follows the same price rule.
                    generalityModal.RefreshCost(item.FloorPrices != null
                        ? SaleDiscount.Apply(lowestListingPrice, discount)
                        : null);
                    
                    generalityModal.SetOptions(UIItemCardOptions.Default);
                    generalityModal.RefreshNfiTemplateBadge(item.IsNFI);
                    generalityModal.UpdateNameForLabel();
            
                    var controller = Game.Instance.OpenHighlightModal(generalityModal);
                    if (controller != null) controller.contentContainer.style.marginTop = 300;
                }
            }
            else
                Game.Instance.OpenHighlightModal(UIItemCard.Instantiate(item.GameItem, lowestListingPrice, item.IsNFI));
        }
    }
}
