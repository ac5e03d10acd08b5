/*
 * Builds the list of actions for one item's action sheet and shows it at a given element. Open
 * picks a fixed button order for each ItemInfoMode, asks a private builder for each button, and
 * adds only the builders that return a value. The builders read the stored flags and callbacks
 * together with global state: the ItemInfo entry in Main.instance.featureValues, PlayerModel,
 * InventoryModel and CatalogModel. Most builders return null unless their callback is set and the
 * ItemInfo feature is Visible; DeleteButton checks that flag only in the pet modes, and
 * GetFromOtherPlaceButton and RenamePetButton never check it. All fields are readonly and set once
 * by the constructor, and each call to Open rebuilds the list from the current global state.
 */
using System.Collections.Generic;
using UnityEngine.UIElements;
using UnityEngine;
using Highrise.Localize;

namespace Highrise.UI
{
    /// <summary>
    /// Builds the action sheet for one item; a null callback hides the matching button, and each
    /// mode lists its buttons in a fixed order.
    /// </summary>
    public class UIItemOptionsMenu
    {
        /// <summary>
        /// Selects the branch in Open; several builders also read it to switch to pet labels, to
        /// skip the ownership count, or to take a different recycle path.
        /// </summary>
        private readonly ItemInfoMode _mode;
        private readonly GameItem _item;
        /// <summary>
        /// Only changes the wishlist icon; the label is the same whether or not the item is already
        /// on the wishlist.
        /// </summary>
        private readonly bool _isOnWishlist;
        /// <summary>
        /// Marks the local user's own showcase. ShareButton and RemoveFromShowcaseButton read it,
        /// and in the OwnedItem and OwnedPet modes it decides whether Open looks up the owned item.
        /// </summary>
        private readonly bool _isInLocalUserShowcase;
        /// <summary>
        /// Marks any showcase, whoever owns it. It keeps the add-to-showcase button and both
        /// collection buttons off the sheet, and it is required before the remove-from-showcase
        /// button can appear.
        /// </summary>
        private readonly bool _isInShowcase;
        /// <summary>
        /// Read only in OwnedPet mode. Even when it is true, the button also needs
        /// _fromOtherPlaceConfig to have a value.
        /// </summary>
        private readonly bool _showGetFromOtherPlaceButton;
        /// <summary>
        /// Supplies the title, icon class and deep-link call for the other-place button; without a
        /// value that button is never built.
        /// </summary>
        private readonly GetFromOtherPlaceConfig? _fromOtherPlaceConfig;

        /// <summary>
        /// The argument is the recycle count. The pet modes pass 1. In the item modes it is the
        /// whole quantity when all copies may go, and null when the amount is left open.
        /// </summary>
        private readonly System.Action<int?> _recycleItemsButtonAction;
        private readonly System.Action _wishlistButtonAction;
        private readonly System.Action _previewButtonAction;
        private readonly System.Action _messageUserButtonAction;
        /// <summary>
        /// Called with the item and true to add it to a showcase, or false to remove it. A non-null
        /// value also turns on the showcase sharing rule in ShareButton.
        /// </summary>
        private readonly System.Action<GameItem, bool> _showcaseButtonAction;
        /// <summary>
        /// Gets the item but not whether it is currently a favorite, so the callback must work out
        /// which way to toggle.
        /// </summary>
        private readonly System.Action<GameItem> _favoriteButtonAction;
        private readonly System.Action _renamePetButtonAction;
        private readonly System.Action _addToMarketplaceButtonAction;
        private readonly System.Action _shareButtonAction;
        private readonly System.Action _addToCollectionButtonAction;
        private readonly System.Action _removeFromCollectionButtonAction;
        private readonly System.Action _hideButtonAction;

        /// <summary>
        /// Stores every argument without checks. Any callback may be null, which only hides its
        /// button. The share and marketplace parameters come in the opposite order to their fields,
        /// so positional callers must follow the parameter list.
        /// </summary>
        public UIItemOptionsMenu(
            ItemInfoMode mode,
            GameItem item,
            bool isOnWishlist,
            bool isInLocalUserShowcase,
            bool isInShowcase,
            bool showGetFromOtherPlaceButton,
            GetFromOtherPlaceConfig? fromOtherPlaceConfig,
            System.Action<int?> recycleItemsButtonAction,
            System.Action wishlistButtonAction,
            System.Action previewButtonAction,
            System.Action messageUserButtonAction,
            System.Action<GameItem, bool> showcaseButtonAction,
            System.Action<GameItem> favoriteButtonAction,
            System.Action renamePetButtonAction,
            System.Action shareButtonAction,
            System.Action addToMarketplaceButtonAction,
            System.Action addToCollectionButtonAction,
            System.Action removeFromCollectionButtonAction,
            System.Action hideButtonAction)
        {
            _mode = mode;
            _item = item;
            _isOnWishlist = isOnWishlist;
            _isInLocalUserShowcase = isInLocalUserShowcase;
            _isInShowcase = isInShowcase;
            _showGetFromOtherPlaceButton = showGetFromOtherPlaceButton;
            _fromOtherPlaceConfig = fromOtherPlaceConfig;
            _recycleItemsButtonAction = recycleItemsButtonAction;
            _wishlistButtonAction = wishlistButtonAction;
            _previewButtonAction = previewButtonAction;
            _messageUserButtonAction = messageUserButtonAction;
            _showcaseButtonAction = showcaseButtonAction;
            _favoriteButtonAction = favoriteButtonAction;
            _renamePetButtonAction = renamePetButtonAction;
            _addToMarketplaceButtonAction = addToMarketplaceButtonAction;
            _shareButtonAction = shareButtonAction;
            _addToCollectionButtonAction = addToCollectionButtonAction;
            _removeFromCollectionButtonAction = removeFromCollectionButtonAction;
            _hideButtonAction = hideButtonAction;
        }

        /// <summary>
        /// Creates a new list on every call and always hands it to UIActionSheet.Show, even when no
        /// builder returned a button.
        /// </summary>
        public void Open(VisualElement origin)
        {
            var actionSheetButtons = new List<UIActionSheet.Button>();

            // A mode with no case below adds no buttons and still shows an empty sheet.
            switch (_mode)
            {
                // Browsing an item that is not owned or not in an inventory context: delete,
                // marketplace, share, wishlist, pin, try on, then message.
                case ItemInfoMode.Default:
                {
                    // CanDelete is always true in the pet modes, so there it only filters by the
                    // recycle callback.
                    if (CanDelete)
                    {
                        // The null owned item makes no difference here, because DeleteButton reads
                        // it only in OwnedPet mode.
                        var deleteButton = DeleteButton(null);
                        if (deleteButton.HasValue)
                        {
                            actionSheetButtons.Add(deleteButton.Value);
                        }
                    }

                    // A count of 1 means the user must own at least one copy for ownable items in
                    // this mode.
                    var listOnMarketplaceButton = ListOnMarketplaceButton(1);
                    if (listOnMarketplaceButton.HasValue)
                    {
                        actionSheetButtons.Add(listOnMarketplaceButton.Value);
                    }

                    var shareButton = ShareButton();
                    if (shareButton.HasValue)
                    {
                        actionSheetButtons.Add(shareButton.Value);
                    }

                    var wishlistButton = WishlistButton();
                    if (wishlistButton.HasValue)
                    {
                        actionSheetButtons.Add(wishlistButton.Value);
                    }

                    var pinButton = PinButton();
                    if (pinButton.HasValue)
                    {
                        actionSheetButtons.Add(pinButton.Value);
                    }

                    var tryItOnButton = TryItOnButton();
                    if (tryItOnButton.HasValue)
                    {
                        actionSheetButtons.Add(tryItOnButton.Value);
                    }

                    var messageUserButton = MessageUserButton();
                    if (messageUserButton.HasValue)
                    {
                        actionSheetButtons.Add(messageUserButton.Value);
                    }
                    break;
                }
                // The owned-item sheet lists delete, share, wishlist, showcase add or remove,
                // collection add and remove, favorite, then hide.
                case ItemInfoMode.OwnedItem:
                {
                    // The owned item is looked up only for the local user's showcase; otherwise
                    // null skips the pet recycle check in DeleteButton.
                    var ownedItem = _isInLocalUserShowcase
                        ? InventoryModel.Main.GetOwnedItem(_item.OwnedItemId ?? ObjectId.None)
                        : null;

                    // In this mode DeleteButton takes the item path, where the result depends on
                    // the item's quantity rules instead of the pet checks.
                    var deleteButton = DeleteButton(ownedItem);
                    if (deleteButton.HasValue)
                    {
                        actionSheetButtons.Add(deleteButton.Value);
                    }

                    var shareButton = ShareButton();
                    if (shareButton.HasValue)
                    {
                        actionSheetButtons.Add(shareButton.Value);
                    }

                    var wishlistButton = WishlistButton();
                    if (wishlistButton.HasValue)
                    {
                        actionSheetButtons.Add(wishlistButton.Value);
                    }

                    // Only one of the two showcase buttons can show at a time: adding needs
                    // _isInShowcase false, and removing needs it true.
                    var addToShowcaseButton = AddToShowcaseButton();
                    if (addToShowcaseButton.HasValue)
                    {
                        actionSheetButtons.Add(addToShowcaseButton.Value);
                    }

                    var removeFromShowcaseButton = RemoveFromShowcaseButton();
                    if (removeFromShowcaseButton.HasValue)
                    {
                        actionSheetButtons.Add(removeFromShowcaseButton.Value);
                    }

                    // Both collection buttons can appear together when both callbacks are
                    // supplied; neither builder checks whether the item is already in a
                    // collection.
                    var addToCollectionButton = AddToCollectionButton();
                    if (addToCollectionButton.HasValue)
                    {
                        actionSheetButtons.Add(addToCollectionButton.Value);
                    }

                    var removeFromCollectionButton = RemoveFromCollectionButton();
                    if (removeFromCollectionButton.HasValue)
                    {
                        actionSheetButtons.Add(removeFromCollectionButton.Value);
                    }

                    var favoriteButton = FavoriteButton();
                    if (favoriteButton.HasValue)
                    {
                        actionSheetButtons.Add(favoriteButton.Value);
                    }

                    var hideButton = HideButton();
                    if (hideButton.HasValue)
                    {
                        actionSheetButtons.Add(hideButton.Value);
                    }
                    break;
                }
                // The pet sheet offers only delete and marketplace listing, each under its own
                // checks.
                case ItemInfoMode.Pet:
                {
                    if (CanDelete)
                    {
                        var deleteButton = DeleteButton(null);
                        if (deleteButton.HasValue)
                        {
                            actionSheetButtons.Add(deleteButton.Value);
                        }
                    }

                    var listOnMarketplaceButton = ListOnMarketplaceButton(1);
                    if (listOnMarketplaceButton.HasValue)
                    {
                        actionSheetButtons.Add(listOnMarketplaceButton.Value);
                    }
                    break;
                }
                // The owned-pet sheet is the longest one. It starts with the navigation and rename
                // buttons, then follows the OwnedItem order, and ends with marketplace, pin and
                // try on.
                case ItemInfoMode.OwnedPet:
                {
                    // The other-place button comes first so it sits at the top of the sheet.
                    if (_showGetFromOtherPlaceButton)
                    {
                        var getFromOtherPlaceButton = GetFromOtherPlaceButton();
                        if (getFromOtherPlaceButton.HasValue)
                        {
                            actionSheetButtons.Add(getFromOtherPlaceButton.Value);
                        }
                    }

                    var renameButton = RenamePetButton();
                    if (renameButton.HasValue)
                    {
                        actionSheetButtons.Add(renameButton.Value);
                    }

                    // A missing OwnedItemId falls back to ObjectId.None. Whatever GetOwnedItem
                    // returns for it becomes the argument that DeleteButton checks with
                    // CanRecyclePetOwnedItem when it is not null.
                    var ownedItem = _isInLocalUserShowcase
                        ? InventoryModel.Main.GetOwnedItem(_item.OwnedItemId ?? ObjectId.None)
                        : null;

                    var deleteButton = DeleteButton(ownedItem);
                    if (deleteButton.HasValue)
                    {
                        actionSheetButtons.Add(deleteButton.Value);
                    }

                    var shareButton = ShareButton();
                    if (shareButton.HasValue)
                    {
                        actionSheetButtons.Add(shareButton.Value);
                    }

                    var wishlistButton = WishlistButton();
                    if (wishlistButton.HasValue)
                    {
                        actionSheetButtons.Add(wishlistButton.Value);
                    }

                    var addToShowcaseButton = AddToShowcaseButton();
                    if (addToShowcaseButton.HasValue)
                    {
                        actionSheetButtons.Add(addToShowcaseButton.Value);
                    }

                    var removeFromShowcaseButton = RemoveFromShowcaseButton();
                    if (removeFromShowcaseButton.HasValue)
                    {
                        actionSheetButtons.Add(removeFromShowcaseButton.Value);
                    }

                    var addToCollectionButton = AddToCollectionButton();
                    if (addToCollectionButton.HasValue)
                    {
                        actionSheetButtons.Add(addToCollectionButton.Value);
                    }

                    var removeFromCollectionButton = RemoveFromCollectionButton();
                    if (removeFromCollectionButton.HasValue)
                    {
                        actionSheetButtons.Add(removeFromCollectionButton.Value);
                    }

                    var favoriteButton = FavoriteButton();
                    if (favoriteButton.HasValue)
                    {
                        actionSheetButtons.Add(favoriteButton.Value);
                    }

                    var hideButton = HideButton();
                    if (hideButton.HasValue)
                    {
                        actionSheetButtons.Add(hideButton.Value);
                    }

                    // Here the marketplace button comes near the end, while the Default and Pet
                    // sheets place it right after delete.
                    var listOnMarketplaceButton = ListOnMarketplaceButton(1);
                    if (listOnMarketplaceButton.HasValue)
                    {
                        actionSheetButtons.Add(listOnMarketplaceButton.Value);
                    }

                    var pinButton = PinButton();
                    if (pinButton.HasValue)
                    {
                        actionSheetButtons.Add(pinButton.Value);
                    }
                    var tryItOnButton = TryItOnButton();
                    if (tryItOnButton.HasValue)
                    {
                        actionSheetButtons.Add(tryItOnButton.Value);
                    }
                    break;
                }
            }

            // The sheet appears anchored at origin, with the buttons in the order they were added.
            UIActionSheet.Show(origin, actionSheetButtons);
        }

        /// <summary>
        /// Checks run in this order: callback present, ItemInfo feature Visible, player allowed to
        /// share, item not admin-owned and not a daily gift, then the showcase rule.
        /// </summary>
        private UIActionSheet.Button? ShareButton()
        {
            if (_shareButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            // The default stays Hidden when featureValues is null or lacks the key, so every gated
            // button is hidden unless the feature is explicitly Visible.
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            // This is a player-level permission, so it hides sharing for every item no matter what
            // the item's own state is.
            if (!PlayerModel.Main.CanShare())
            {
                return null;
            }

            // Daily gift items are treated the same as admin-owned ones, so neither kind can be
            // shared.
            var isAdminOwned = _item.IsAdminOwned;
            if (!isAdminOwned)
            {
                // The daily gift check is nullable; only an explicit true counts, so a missing
                // user or gift leaves sharing allowed.
                var isDailyGiftPet = PlayerModel.Main.LocalUser?.DailyGift?.IsDailyGiftItem(_item);
                if (isDailyGiftPet.HasValue && isDailyGiftPet.Value)
                {
                    isAdminOwned = true;
                }
            }

            if (isAdminOwned)
            {
                return null;
            }

            // In a player showcase, only items in the local user's own showcase can be shared; the
            // block applies only when a showcase callback exists.
            if (_showcaseButtonAction != null && _isInShowcase && PlayerModel.Main.UsesPlayerShowcase())
            {
                if (!_isInLocalUserShowcase)
                {
                    return null;
                }
            }

            // The click argument is ignored; the button only calls the share callback.
            return new UIActionSheet.Button(
                "PetInfo/ShareGift".Locda(),
                "Icon/Gift",
                _ => _shareButtonAction.Invoke());
        }

        /// <summary>
        /// The count is used only in the last ownership check, for non-pet items that are user
        /// ownable and not blocked only by being equipped. Every call in Open passes 1.
        /// </summary>
        private UIActionSheet.Button? ListOnMarketplaceButton(int numberOfItemsOwned)
        {
            // The local copy is used only for the null check; the click handler calls the field
            // directly.
            var listAction = _addToMarketplaceButtonAction;
            if (listAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            // No trading feature means no listing at all.
            if (!PlayerModel.Main.TryGetFeature<PlayerMarketplaceFeature>(HighriseFeatures.Trading, out var feature))
            {
                return null;
            }

            // This is the label for ordinary items; the pet branch below replaces it.
            var listItemButtonText = "Catalog/MarketplaceListItemButtonLabel".Locda();

            // Pets also need to be discoverable and pet trading unlocked, and get their own label.
            if (_mode == ItemInfoMode.OwnedPet || _mode == ItemInfoMode.Pet)
            {
                if (!_item.IsDiscoverable)
                {
                    return null;
                }

                // Pet listing is refused while the trading feature reports pet trading as locked,
                // even if the pet is discoverable.
                if (feature.IsPetTradingLocked())
                {
                    return null;
                }

                listItemButtonText = "PetInfo/ListPetInMarketPlaceButton".Locda();
            }

            // The reason is still read below even though listing is allowed, to tell equipped
            // items apart.
            if (!feature.CanUserListItem(_item, out var reason))
            {
                return null;
            }

            // The button is built once here and returned unchanged by each branch below that
            // allows it.
            var listButton = new UIActionSheet.Button(listItemButtonText, "Buy/MarketplaceListIcon", _ => _addToMarketplaceButtonAction.Invoke());

            // Pets skip the ownership count check.
            if (_mode == ItemInfoMode.Pet || _mode == ItemInfoMode.OwnedPet)
            {
                return listButton;
            }

            // Items that are not user ownable, or are blocked only by being equipped, keep the
            // button without the count check.
            if (!_item.IsOwnableByUser || reason == ListItemRestrictionResult.OBJECTS_ARE_EQUIPPED)
            {
                return listButton;
            }

            // For example, with the value 1 from Open, an ownable and unequipped item keeps the
            // button only if UserOwnsItem(1) returns true.
            if (!_item.UserOwnsItem(numberOfItemsOwned))
            {
                return null;
            }

            return listButton;
        }

        /// <summary>
        /// ownedItem is read only in OwnedPet mode. Each mode returns a red Recycle button, and the
        /// item modes also decide what count to pass to the recycle callback.
        /// </summary>
        private UIActionSheet.Button? DeleteButton(Item ownedItem)
        {
            {
                // Only the pet modes are gated by the feature flag here; item modes can show
                // Delete even when the feature is hidden.
                if (_mode == ItemInfoMode.Pet || _mode == ItemInfoMode.OwnedPet)
                {
                    var previewMode = HighriseFeatureMode.Hidden;
                    Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
                    if (previewMode != HighriseFeatureMode.Visible)
                    {
                        return null;
                    }
                }

                if (_recycleItemsButtonAction == null)
                {
                    return null;
                }

                // The item must be tradable and recyclable in every mode, pets included.
                var item = _item;
                if (item == null || !item.IsTradable || !item.IsRecyclable())
                {
                    return null;
                }

                // When every owned copy is worn, none is free to recycle, e.g. 2 owned and 2 worn
                // hides Delete.
                if (InventoryModel.Main.LocalItemWearCount(item.ItemId) == InventoryModel.Main.LocalItemOwnershipCount(item.ItemId))
                {
                    return null;
                }

                // A null model hides Delete in every mode. In the item modes its RecyclableItems
                // count also matters further down.
                var offerItemsModel = CatalogModel.Main.GetRecyclableItemsModel();
                if (offerItemsModel == null)
                {
                    return null;
                }

                // Owned pets always recycle exactly one, and only after CanRecyclePetOwnedItem
                // agrees when an owned item was found.
                if (_mode == ItemInfoMode.OwnedPet)
                {
                    // A null owned item skips this check and the button is still shown.
                    if (ownedItem != null)
                    {
                        if (!item.CanRecyclePetOwnedItem(ownedItem))
                        {
                            return null;
                        }
                    }

                    return new UIActionSheet.Button(
                        "Component/Delete",
                            Color.red,
                            "Icon/Recycle",
                            _ => _recycleItemsButtonAction.Invoke(1));
                }
                else if (_mode == ItemInfoMode.Pet)
                {
                    return new UIActionSheet.Button(
                        "Component/Delete",
                        Color.red,
                        "Icon/Recycle",
                        _ => _recycleItemsButtonAction.Invoke(1));
                }

                // When removing every copy, e.g. quantity 3 to 0, is allowed, the whole quantity
                // is passed to recycle.
                var canRecycleAll = item.CanDecrementQuantityTo(0);
                if (canRecycleAll)
                {
                    // The closure reads _item.Quantity when the button is clicked, so the count is
                    // the item's quantity at that moment.
                    return new UIActionSheet.Button(
                    "Component/Delete",
                        Color.red,
                        "Icon/Recycle",
                        _ => _recycleItemsButtonAction.Invoke(_item.Quantity));
                }
                else
                {
                    // Otherwise a null count is passed, leaving the amount open, but only when the
                    // quantity can be chosen and more than one recyclable item exists.
                    if (!item.IsQuantitySpecifiable)
                    {
                        return null;
                    }

                    // For example, with one recyclable item in the model Delete is hidden, and
                    // with two or more it is shown.
                    if (offerItemsModel.RecyclableItems.Count <= 1)
                    {
                        return null;
                    }

                    return new UIActionSheet.Button(
                        "Component/Delete",
                        Color.red,
                        "Icon/Recycle",
                        _ => _recycleItemsButtonAction.Invoke(null));
                }
            }
        }

        /// <summary>
        /// True in both pet modes even without a callback; DeleteButton still returns null when the
        /// callback is missing.
        /// </summary>
        private bool CanDelete => _mode == ItemInfoMode.OwnedPet || _mode == ItemInfoMode.Pet || _recycleItemsButtonAction != null;

        /// <summary>
        /// One label serves both states; the icon name switches on _isOnWishlist so the sheet shows
        /// whether the item is already wished for.
        /// </summary>
        private UIActionSheet.Button? WishlistButton()
        {
            if (_wishlistButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            var getItemAction = new UIActionSheet.Button(
                "Catalog/CatalogDialogWishListAddLabel".Locda(),
                _isOnWishlist ? "WishlistAdded" : "Wishlist",
                _ => _wishlistButtonAction.Invoke());

            return getItemAction;
        }

        /// <summary>
        /// Pin and try on both call _previewButtonAction. In Default and OwnedPet mode an owned
        /// item shows only Pin, and an unowned one shows both.
        /// </summary>
        private UIActionSheet.Button? PinButton()
        {
            if (_previewButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            var getItemAction = new UIActionSheet.Button(
                "Catalog/CatalogDialogBtnPin".Locda(),
                "Pin",
                _ => _previewButtonAction.Invoke());

            return getItemAction;
        }

        /// <summary>
        /// UserOwnsItem is called here without a count, unlike the marketplace check, and it runs
        /// before the callback and feature checks.
        /// </summary>
        private UIActionSheet.Button? TryItOnButton()
        {
            // Try on is offered only for items the user does not own; it shares its callback with
            // Pin.
            if (_item.UserOwnsItem())
            {
                return null;
            }

            if (_previewButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            var getItemAction = new UIActionSheet.Button(
                "Catalog/CatalogDialogTryOnOverlayPreviewLabel".Locda(),
                "TryItOn",
                _ => _previewButtonAction.Invoke());

            return getItemAction;
        }

        /// <summary>
        /// Only the Default sheet asks for this button, so the message callback has no effect in
        /// the other modes.
        /// </summary>
        private UIActionSheet.Button? MessageUserButton()
        {
            if (_messageUserButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            var getItemAction = new UIActionSheet.Button(
                "PetInfo/SendMessagePetButtonLabel".Locda(),
                "DMMessage",
                _ => _messageUserButtonAction.Invoke());

            return getItemAction;
        }

        /// <summary>
        /// The add button also needs at least one entry in
        /// InventoryModel.Main.OwnedItemsRoomShowcase. Pets get their own label followed by an
        /// ellipsis.
        /// </summary>
        private UIActionSheet.Button? AddToShowcaseButton()
        {
            if (_showcaseButtonAction == null || _isInShowcase)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            // Showcases are listed from the inventory; without any there is nowhere to add the
            // item.
            if (InventoryModel.Main.OwnedItemsRoomShowcase.Count == 0)
            {
                return null;
            }

            var actionLabel = "ShowcaseContextMenu/AddToShowcase".Locda();

            if (_mode == ItemInfoMode.OwnedPet || _mode == ItemInfoMode.Pet)
            {
                actionLabel = "ShowcaseContextMenu/AddPetToShowcase".Locda() + "...";
            }

            return new UIActionSheet.Button(
                actionLabel,
                "Showcase",
                _ => _showcaseButtonAction.Invoke(_item, true));
        }

        /// <summary>
        /// Unlike adding, removal does not check whether any showcase exists in the inventory;
        /// being in the local user's showcase is enough.
        /// </summary>
        private UIActionSheet.Button? RemoveFromShowcaseButton()
        {
            // Removing is offered only from the local user's own showcase.
            if (_showcaseButtonAction == null || !_isInShowcase || !_isInLocalUserShowcase)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            var actionLabel = "ShowcaseContextMenu/RemoveFromShowcase".Locda();

            if (_mode == ItemInfoMode.OwnedPet || _mode == ItemInfoMode.Pet)
            {
                actionLabel = "ShowcaseContextMenu/RemovePetFromShowcase".Locda() + "...";
            }

            return new UIActionSheet.Button(
                actionLabel,
                "RemoveFromCollection",
                _ => _showcaseButtonAction.Invoke(_item, false));
        }

        /// <summary>
        /// Needs its callback, no showcase context, the ItemInfo feature Visible and a non-empty
        /// CatalogModel.Main.Categories; the removal button below applies the same checks.
        /// </summary>
        private UIActionSheet.Button? AddToCollectionButton()
        {
            if (_addToCollectionButtonAction == null || _isInShowcase)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            // Collection buttons need loaded catalog categories; both are hidden inside a
            // showcase.
            if (CatalogModel.Main.Categories.Count == 0)
            {
                return null;
            }

            return new UIActionSheet.Button(
                "ItemInfo/AddToCollection".Locda(),
                "AddToCollection",
                _ => _addToCollectionButtonAction.Invoke());
        }

        private UIActionSheet.Button? RemoveFromCollectionButton()
        {
            if (_removeFromCollectionButtonAction == null || _isInShowcase)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            if (CatalogModel.Main.Categories.Count == 0)
            {
                return null;
            }

            return new UIActionSheet.Button(
                "ItemInfo/RemoveFromCollection".Locda(),
                "Icon/Remove",
                _ => _removeFromCollectionButtonAction.Invoke());
        }

        /// <summary>
        /// The label and icon are chosen once, when Open runs. If the favorite state changes later,
        /// a sheet that is already built keeps the old text until Open is called again.
        /// </summary>
        private UIActionSheet.Button? FavoriteButton()
        {
            if (_favoriteButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            // A null item counts as not a favorite, so the add label is shown instead of throwing.
            var isFavorite = _item != null && _item.IsFavorite;

            return new UIActionSheet.Button(
                isFavorite ?
                    "ItemInfo/RemoveFromFavorites".Locda() :
                    "ItemInfo/AddToFavorites".Locda(),
                isFavorite ? "IconFill/Heart" : "Icon/Favorite",
                _ => _favoriteButtonAction.Invoke(_item));
        }

        /// <summary>
        /// Gated only by its callback and the ItemInfo flag. Only the OwnedItem and OwnedPet sheets
        /// ask for it.
        /// </summary>
        private UIActionSheet.Button? HideButton()
        {
            if (_hideButtonAction == null)
            {
                return null;
            }

            var previewMode = HighriseFeatureMode.Hidden;
            Main.instance.featureValues?.TryGetValue(HighriseFeatures.ItemInfo, out previewMode);
            if (previewMode != HighriseFeatureMode.Visible)
            {
                return null;
            }

            return new UIActionSheet.Button(
                "ItemInfo/HideFromPageProfile".Locda(),
                "ArrowDown",
                _ => _hideButtonAction.Invoke());
        }

        /// <summary>
        /// Open calls this only when _showGetFromOtherPlaceButton is true; the config then supplies
        /// the title, the icon and what happens on click.
        /// </summary>
        private UIActionSheet.Button? GetFromOtherPlaceButton()
        {
            if (_fromOtherPlaceConfig == null)
            {
                return null;
            }

            // The button just navigates to the configured room and does not go through the feature
            // flag.
            return new UIActionSheet.Button(
                _fromOtherPlaceConfig.Value.Title,
                _fromOtherPlaceConfig.Value.IconClass,
                context => _fromOtherPlaceConfig.Value.OpenDeepLink());
        }

        /// <summary>
        /// Gated only by its callback, and only the OwnedPet sheet asks for it.
        /// </summary>
        private UIActionSheet.Button? RenamePetButton()
        {
            if (_renamePetButtonAction == null)
            {
                return null;
            }

            return new UIActionSheet.Button(
                "PetInfo/RenamePetButtonTitle".Locda(),
                "Icon/Edit",
                _ => _renamePetButtonAction.Invoke())
            { closeOnClick = false };
        }
    }
}
