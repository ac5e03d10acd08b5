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
    /// <summary>
    /// Binds marketplace listings to item cards and opens the preview that fits each item's type.
    /// </summary>
    public static class MarketplaceItemPresenter
    {
        public static UIItemCardRecyclable GetCell() => new UIItemCardRecyclable() {};

        public static void BindCell(UIItemCardRecyclable cell, MarketplaceItem item, Action onPress)
        {
            // The cheapest listing sets the price; an item with no listings shows no price.
            var lowestListingPrice = item.ListingPrices.Count == 0 ? (CurrencyCost?)null : item.ListingPrices.Min(price => price);
            float? discount = SaleDiscount.FromItem(item);
            
            cell.SetTitle(item.Name);
            
            if (!(lowestListingPrice is {} notNullPrice))
                cell.SelectPrice(null);
            else
                cell.SelectPrice
                (
                    item: new GameItem(item.ItemId),
                    amount: notNullPrice.Value,
                    discount: discount
                );
            
            cell.Press = onPress;
            
            cell.SetStartingEquippedItems();
            // Items without a level gate show level 0.
            cell.SetUpName(item.GameItem.HasLevelGate ? item.GameItem.LevelGate : 0);

            // While filtering pets, pet cards use a sprite icon and skip the descriptor-based
            // rendering below.
            if (PetTagFilter.IsFilteringPetItems && item.GameItem.IsPet)
            {
                cell.RenderSpriteIcon(item.ItemId, item.GameItem, item.Colors);
                return;
            }

            var currentTab = CurrentUINavigation.GetCurrentItem();
            // Uses the current navigation tab's descriptor provider when there is one; otherwise
            // builds one from the item's parent type.
            var descriptorProvider = currentTab != null ? currentTab.GetDescriptorProvider(item.GameItem) : UserMeResource.Selectors.outfitDescriptorProvider(new[] { item.GameItem.ParentType }, item.GameItem);

            cell.RenderAnyIcon(item.ItemId, item.GameItem, item.Colors, descriptorProvider);
        }
        
        /// <summary>
        /// modal true opens a preview with no buy tab; false opens a popup with the buy tab.
        /// </summary>
        public static void Open(MarketplaceItem item, bool modal = true)
        {
            var lowestListingPrice = item.ListingPrices.Count == 0 ? (CurrencyCost?) null : item.ListingPrices.Min(price => price);
            float? discount = SaleDiscount.FromItem(item);
            
            var gameItem = new GameItem(item.GameItem.id);
            
            // Only equipment items use the in-place previews; other sources go to the marketplace
            // item screen.
            if (gameItem.Source == Items.GameItems.Equipment)
            {
                var itemType = item.GameItem.Type; 

                if (itemType == ItemType.Clothing || itemType == ItemType.Furniture || item.GameItem.IsPet)
                {
                    var isPetItem = PetTagFilter.IsFilteringPetItems && item.GameItem.IsPet;
                    // Pet items under the pet filter get an empty item-type list instead of their
                    // parent type.
                    var itemTypes = isPetItem ? new DescriptorProviderResources.ItemTypesKind[0] : new []{ item.GameItem.ParentType };
                    var descriptorProvider = UserMeResource.Selectors.outfitDescriptorProvider(itemTypes, item.GameItem); 
                    var tab = CatalogItemPreview.Tab.Instantiate(item.GameItem, descriptorProvider);
                
                    // Owners see no price on the buy button.
                    tab.BuyButtonText = item.OwnershipStatus != OwnershipStatus.OwnershipStatusOwner
                        ? UIWarehouseItem.FormatPrice(lowestListingPrice, discount, item.IsFor, item.CollectablesCount)
                        : "";
                
                    tab.SelectionKind = CatalogItemPreview.Custom;
                    tab.SetColors(item.Colors);
                    tab.SelectColor(0);

                    UINavigationViewController controller;

                    if (modal)
                    {
                        // The modal path builds the tab above but does not show it; only
                        // noTabsModal is opened.
                        var noTabsModal = CatalogItemPreview.NoBuyTab.Instantiate(item.GameItem);
                    
                        noTabsModal.SelectionKind = CatalogItemPreview.Custom;
                        noTabsModal.SetColors(item.Colors);
                        noTabsModal.SelectColor(0);
                    
                        controller = Shared.NavigationController.OpenHighlightModal(noTabsModal);
                        controller.ContentContainer.SetTopMargin(300);
                    }
                    else
                    {
                        controller = Shared.NavigationController.OpenHighlightPopup(tab);
                        controller.ContentContainer.SetTopMargin(300);
                    }
                }
                else if(!item.GameItem.LimitedEdition && item.GameItem.Type == ItemType.Effect)
                {
                    var baseItemType = ((ItemType) item.GameItem.BaseItem.type);
                    DescriptorProviderResources.ItemTypesKind[] parentTypes = null;
                        
                    // Base types other than these three leave parentTypes null when it is passed
                    // to the provider.
                    switch (baseItemType)
                    {
                        case ItemType.Animation:
                            parentTypes = new DescriptorProviderResources.ItemTypesKind[] { DescriptorProviderResources.ItemTypesKind.DefaultEmotes };
                            break;
                        
                        case ItemType.Emote:
                            parentTypes = new DescriptorProviderResources.ItemTypesKind[] { DescriptorProviderResources.ItemTypesKind.Emotes };
                            break;
                        
                        case ItemType.Effect:
                            parentTypes = new DescriptorProviderResources.ItemTypesKind[] { DescriptorProviderResources.ItemTypesKind.AllEmotes };
                            break;
                    }
                    
                    var emoteDescriptorProvider = UserMeResource.Selectors.outfitDescriptorProvider(parentTypes, item.GameItem);
                    var emoteModal = CatalogItemPreview.NoBuyTab.Instantiate(item.GameItem, emoteDescriptorProvider);
                    
                    emoteModal.BuyText = item.OwnershipStatus != OwnershipStatus.OwnershipStatusOwner
                        ? UIWarehouseItem.FormatPrice(lowestListingPrice, discount, item.IsFor, item.CollectablesCount)
                        : "";
                    
                    emoteModal.SelectionKind = CatalogItemPreview.Custom;
                    emoteModal.SetColors(item.Colors);
                    emoteModal.SelectColor(0);

                    UINavigationViewController controller;
                    
                    controller = Shared.NavigationController.OpenHighlightModal(emoteModal);
                    controller.ContentContainer.SetTopMargin(300);
                }
                else
                {
                    var generalityModal = CatalogItemPreview.NoBuyTab.Instantiate(item.GameItem);
                    
                    generalityModal.BuyText = item.OwnershipStatus != OwnershipStatus.OwnershipStatusOwner
                        ? UIWarehouseItem.FormatPrice(lowestListingPrice, discount, item.IsFor, item.CollectablesCount)
                        : "";
                    
                    generalityModal.SelectionKind = CatalogItemPreview.Custom;
                    generalityModal.SetColors(item.Colors);
                    generalityModal.SelectColor(0);
            
                    var controller = Shared.NavigationController.OpenHighlightModal(generalityModal);
                    controller.ContentContainer.SetTopMargin(300);
                }
            }
            else
                Shared.NavigationController.OpenMarketplaceItem(item);
        }
    }
}
