/*
 * Drives the buy button on an item info screen in one of two modes, collection offers or shop
 * items. SetUp stores the configuration and close callback, then the mode setup fixes the quantity
 * field, stores the purchase delegate in _doPurchase and applies a button state.
 * SetupPurchaseButton caches each state it applies, so OnCountdownTick can apply it again every
 * second. A press starts a cooldown and calls the delegate with the quantity read from the field.
 * A successful collection purchase records the rewards, logs analytics and can open a wear dialog,
 * whose close callback then offers the closet. A shop purchase records the item and logs
 * analytics.
 */
using System.Linq;
using Highrise.Client;
using Highrise.Inventory;
using Highrise.Localization;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Notifications.Typed;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIItemInfoPurchaseButton : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIItemInfoPurchaseButton, VisualElement.UxmlTraits> { }
        
        /// <summary>
        /// Cooldown length passed to PerformWithCooldown, both when the button is pressed and again
        /// after a successful purchase.
        /// </summary>
        private const int CooldownInSeconds = 20;
        /// <summary>
        /// Upper bound for the quantity field. Any parsed value above it is replaced with "100".
        /// </summary>
        private const int MaxShopQuantity = 100;

        [Bind] private UITextField _shopQuantityInput;
        [Bind] private UIButton _purchaseButton;
        [Bind] private UILabel _purchaseButtonLabel;
        [Bind] private UICurrency _purchaseButtonCurrency;

        /// <summary>The price the button shows.</summary>
        public VisualElement _priceGroup => _purchaseButtonCurrency;

        /// <summary>Marks the button as laid over the item's title.</summary>
        public void SetOnTitle(bool onTitle) => EnableInClassList("item-info-purchase-button--on-title", onTitle);

        /// <summary>
        /// Starts as the callback given to SetUp. ShowWearDialog swaps it for OnWearDialogClosed.
        /// Dialog buttons call it and then clear it, so each assignment runs at most once.
        /// </summary>
        private System.Action _onClose;
        private ItemInfoConfiguration _configuration;
        /// <summary>
        /// Used only by collection purchases. Each new purchase cancels the previous context before
        /// it creates its own.
        /// </summary>
        private AsyncContext _purchaseContext;

        /// <summary>
        /// Set by the mode setup. It stays null until SetUp matches a mode, and the press handler
        /// uses ?. on it, so a press before then buys nothing.
        /// </summary>
        private System.Action<int> _doPurchase;
        /// <summary>
        /// The last state applied to the button. It is null until the first SetupPurchaseButton
        /// call, so ticks before then do nothing.
        /// </summary>
        private ItemInfoPurchaseButtonState? _state;

        /// <summary>
        /// Bind all the view elements and internal controllers.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            
            // Registered once per bind. Quantity edits are cleaned up here, and clicks go through
            // the cooldown and then the stored delegate.
            _shopQuantityInput.RegisterValueChangedCallback(OnShopQuantityChange);
            _purchaseButton.clicked += OnPurchaseButtonPressed;
        }

        /// <summary>
        /// Called when the view is disposed
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            // Drops the caller's callback so a disposed view cannot invoke it later.
            _onClose = null;
        }

        public void SetUp(ItemInfoConfiguration configuration, System.Action onClose)
        {
            _configuration = configuration;
            _onClose = onClose;

            // Other Type values match no case, which leaves _doPurchase and the button state as
            // they were.
            switch (configuration.Type)
            {
                case ItemInfoConfiguration.ItemInfoConfigurationType.CollectionItem:
                    SetUpCollectionItem(configuration.CollectionItemConfiguration.Value);
                    break;
                case ItemInfoConfiguration.ItemInfoConfigurationType.ShopItem:
                    SetUpShopItem(configuration.ShopItemConfiguration.Value);
                    break;
            }
        }
        
        /// <summary>
        /// Triggered by the container every second.
        /// </summary>
        public void OnCountdownTick()
        {
            // If we're currently locked by preventing multi-clicks, skip.
            if (!_purchaseButton.enabledSelf)
                return;

            // Applies the cached state again without recomputing the balance or the sale limits. A
            // state with Enabled false disables the button, so ticks skip it from then on.
            if (_state is { } state)
                SetupPurchaseButton(state);
        }

        #region CollectionItem
        private void SetUpCollectionItem(ItemInfoConfiguration.CollectionItemInfo info)
        {
            // Collection offers are always bought one at a time. The field shows "1" and ignores
            // the pointer, so the user cannot edit it.
            _shopQuantityInput.value = "1";
            _shopQuantityInput.pickingMode = PickingMode.Ignore;
            
            _doPurchase = amount => DoPurchaseCollectionOffer(info, amount);
            
            // Sold-out text takes priority over the owned, funds and buy checks done in BuyState.
            SetupPurchaseButton(IsLimitedSale()
                ? ItemInfoPurchaseButtonState.Disabled(
                    LocalizationDatabase.GetText(LocalizationID.WE_Catalog_SoldOut), false)
                : BuyState());
        }

        /// <summary>
        /// Checks in order: already owned, then not enough gold, then the enabled buy state. Only
        /// the last state has a cost, so only it shows a price.
        /// </summary>
        private ItemInfoPurchaseButtonState BuyState()
        {
            if (_configuration.Owned)
                return ItemInfoPurchaseButtonState.Disabled(
                    LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PetClosetSelfPreview), false);
            
            // Compares the gold balance with the price amount, and an equal balance is enough. For
            // example, a balance of 50 against a price of 50 gives the enabled buy state.
            return HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold) < _configuration.price.Amount
                    ? ItemInfoPurchaseButtonState.Disabled(
                        LocalizationDatabase.GetText(LocalizationID.WE_Catalog_InsufficientFunds_Button),
                        false)
                    : new ItemInfoPurchaseButtonState
                    {
                        Title = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_BuyNowGoldPrice),
                        Cost = _configuration.price,
                        Enabled = true,
                        EnableQuantityPicker = false
                    };
        }
        
        private bool IsLimitedSale() 
        {
            // If the offer itself allows no more purchases, it counts as sold out before any limit
            // is checked.
            if (!_configuration.CollectionItemConfiguration.Value.Item.CanPurchaseMore())
                return true;

            var limit = _configuration.Limit;
            // With no limit data the offer is never sold out, apart from the check above.
            if (limit is null)
                return false;

            switch (limit.availabilityType)
            {
                // Timestamps are multiplied by 1000 to compare with milliseconds, and both bounds
                // are inclusive. For example, start 100 and end 200 give a window of 100000 to
                // 200000 ms, so at 150000 the result is false.
                case "limitedTime":
                    long currentTime = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                    // Convert seconds to milliseconds.
                    return limit.startTimestamp*1000 > currentTime 
                           || currentTime > limit.endTimestamp*1000;

                case "ownQuantity":
                    // "owns x instances" includes lower tier SKUs. e.g. Selling a jacket
                    // that costs 1 diamond and you must own 5. A player would need to own
                    // 5 jackets (1 diamond) OR a skirt pack of 5 (1 diamond) OR a bundle
                    // pack of 5 (2 diamonds)
                    var purchases = _configuration.purchases;
                    // Walks the purchases from the last down to index peopleOwnQuantity. For
                    // example, Count 7 with quantity 5 visits i = 6 and 5. If Count is not above
                    // the quantity, the loop never runs and the result is false.
                    for (var i = purchases.Count- 1; i >= limit.peopleOwnQuantity; --i)
                    {
                        var offer = purchases[i].itemdesc;
                        // owns counts the entry plus each link in its resell_of_item chain that
                        // shares both the resell item id and the replacement period.
                        var owns = 1;
                        {
                            var subitem = offer;
                            while ((subitem.resell_of_item is not null)
                                   && (subitem.resell_of_item.resell_of_itemid != null)
                                   && (subitem.resell_of_item.resell_of_itemid == subitem.resell_of_itemid)
                                   && (subitem.resell_of_item.replacement_period == subitem.replacement_period))
                            {
                                // Each matching link adds one and moves down the chain. A null
                                // link or a change in id or period ends the walk.
                                ++owns;
                                subitem = subitem.resell_of_item;
                            }
                        }

                        // Only lower tiers (e.g. skipping normal to get diamond) count
                        if (owns == 1)
                            continue;

                        // Reached only when owns is above 1, so resell_of_item is not null here.
                        // The first chained entry decides the result.
                        if (offer.resell_of_item.id == _configuration.collectionConfiguration.itemOfferId) 
                        {
                            // "owns x instances" includes lower tier SKUs.
                            return purchases[i].count >= limit.peopleOwnQuantity;
                        }

                        // The first chained entry that is for a different offer ends the search
                        // with false.
                        break;
                    }
                    break;
                    
                case "ownGroupQuantity":
                    // Adds up the owned amount of each group item in the wardrobe, counting
                    // missing items as 0. For example, owning 2 and 1 against a limit of 3 gives
                    // sold out.
                    var result = _configuration.collectionConfiguration.group
                        .Sum(c => Module.Get<WardrobeManager.IWardrobeManager>().OwnedItems.TryGetValue(c.itemid, out var owned) ? owned.Amount : 0);
                    return result >= limit.peopleOwnGroupQuantity;
            }
        
            // Any other availabilityType, or an ownQuantity search that finds nothing, means the
            // offer is not sold out.
            return false;
        }
        #endregion
        
        #region ShopItem
        private void SetUpShopItem(ItemInfoConfiguration.ShopItemInfo info)
        {
            // Shop items use an editable field that starts at 1.
            _shopQuantityInput.pickingMode = PickingMode.Position;
            _shopQuantityInput.value = "1";
            _doPurchase = amount => DoPurchaseShopItem(info, amount);

            // Shop items skip the sale-limit check and use only the owned, funds and buy states.
            SetupPurchaseButton(BuyState());
        }
        #endregion

        #region Purchase Button
        /// <summary>
        /// Caching the state here lets OnCountdownTick apply it again after a cooldown ends.
        /// </summary>
        private void SetupPurchaseButton(ItemInfoPurchaseButtonState state)
        {
            // cache for countdown
            _state = state;
            
            // Buy button interactable.
            _purchaseButton.SetEnabled(state.Enabled);

            // Button text.
            _purchaseButtonLabel.text = state.Title;

            // Price hidden if no cost.
            if (state.Cost == null)
            {
                // States built with Disabled have no cost, so their price is hidden.
                _purchaseButtonCurrency.style.display = DisplayStyle.None;
            }
            else
            {
                _purchaseButtonCurrency.style.display = DisplayStyle.Flex;
                // Shown with the unit cost. The quantity handler may later set it again with an
                // amount.
                _purchaseButtonCurrency.SetCurrency(state.Cost);
            }
        }
        #endregion

        #region Quantity Input
        private void OnShopQuantityChange(ChangeEvent<string> changeEvent)
        {
            // An empty value returns at once, so the user can clear the field while typing.
            if (changeEvent.newValue == string.Empty)
                return;
            
            // Only numbers.
            var regex = new System.Text.RegularExpressions.Regex(@"\D+");
            // Strips every non-digit without raising another change event. The checks below read
            // the event's newValue, so they run only when that raw text parses as an int.
            _shopQuantityInput.SetValueWithoutNotify(regex.Replace(changeEvent.newValue, string.Empty));

            // Fix brackets
            if (int.TryParse(changeEvent.newValue, out var newInputValue))
            {
                // Zero is checked first, so "0" and "000" become "1". "007" becomes "7", and "250"
                // becomes "100".
                if (newInputValue == 0)
                    _shopQuantityInput.SetValueWithoutNotify("1");
                else if (changeEvent.newValue.Length > 1 && changeEvent.newValue.StartsWith('0'))
                    _shopQuantityInput.SetValueWithoutNotify(changeEvent.newValue.TrimStart('0'));
                else if (newInputValue > MaxShopQuantity)
                    _shopQuantityInput.SetValueWithoutNotify(MaxShopQuantity.ToString());  

                // Override any changes to the cost if quantity selector is shown.
                if (_configuration.Type == ItemInfoConfiguration.ItemInfoConfigurationType.ShopItem)
                    _purchaseButtonCurrency.SetCurrency(_configuration.price);
                else
                    _purchaseButtonCurrency.SetCurrency(_configuration.price, GetSelectedAmount());
            }
        }

        /// <summary>
        /// Return the amount from the input.
        /// </summary>
        /// <returns></returns>
        private int GetSelectedAmount()
        {
            // An empty field or "0" counts as 1. For example, "12" gives 12.
            return string.IsNullOrEmpty(_shopQuantityInput.value) || _shopQuantityInput.value == "0" ? 1 : int.Parse(_shopQuantityInput.value);
        }
        #endregion
        
        private void OnPurchaseButtonPressed()
        {
            // Prevent multi purchase by disabling interaction until the shop offer click timer expires.
            _purchaseButton.PerformWithCooldown(CooldownInSeconds);
            
            // The amount is read when the button is pressed and passed to whichever purchase
            // delegate the mode setup stored.
            _doPurchase?.Invoke(GetSelectedAmount());
        }

        private async void DoPurchaseCollectionOffer(ItemInfoConfiguration.CollectionItemInfo info, int amount)
        {
            // Cancel previous purchase, if there is one.
            _purchaseContext?.Cancel();
            _purchaseContext = new();

            Debug.Log(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_AttemptBuyCollection,
                info.ItemCollection.Title));

            // Read only for the log line below.
            var dbCost = info.Item.CostAfterRedemptions;
            
            // Identifies the offer by collection, section index and offer index. Item1 of the
            // result is the outcome code, and Item2 lists the results whose rewards are read on
            // success.
            var result = await ShopManager.Instance.RequestBuyOfferAsync(_purchaseContext,
                info.ItemCollection, 
                info.Item.SectionIndex, 
                info.Item.OfferIndex,
                amount);

            Debug.Log($"PzApi.BuyItemCollectionOfferAsync result: item {info.ItemCollection.Id}, {amount}, {dbCost?.Type}, {info.Item.OfferIndex} -> {result.Item1}");

            switch (result.Item1)
            {
                case fbs.networking.socket.shop.BuyItemCollectionOfferCodeType.NotEnoughCurrency:
                    PopupDialog.Show(new PopupDialog.Options
                    {
                        Title = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_InsufficientFunds_Title),
                        Message = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_InsufficientFunds_Message),
                        Content = null
                    });
                    break;
                case fbs.networking.socket.shop.BuyItemCollectionOfferCodeType.Success:
                    Debug.Log(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseSuccess_Title2));
                    AVAudioPlayer.PlayOneShot("sfx_purchase");

                    // Keeps only rewards that have a Category. This lazy query is enumerated by
                    // both FirstOrDefault and the foreach.
                    var gameItems =
                        result.Item2.SelectMany(r => r.Rewards)
                                    .Where(i => i.Category.HasValue);
            
                    // The first rewarded item drives the outfit update and the wear dialog.
                    var newItem = gameItems.FirstOrDefault();

                    // Notify player item unlocked.
                    foreach (var item in gameItems)
                        Module.Get<WardrobeManager.IWardrobeManager>().AddOwnedItem(item);

                    TrackCollectionItemPurchased(info, amount);
                    
                    // Start cooldown!
                    _purchaseButton.PerformWithCooldown(CooldownInSeconds);

                    // Refresh player outfit.
                    var outfit = User.Local
                        .Outfit;

                    // Adds the new item to the local outfit only if it is not already equipped.
                    if (!outfit.GetEquippedItemIds().Contains(newItem.Id))
                        outfit.Add(newItem.Id, 0);

                    // Refresh outfit screen first open
                    Peltabex.Signal.Send(new Highrise.Signals.ClosetOutfitChanged());

                    // Checked again after the Add above, so the wear dialog opens only if the item
                    // is still not among the equipped ids.
                    if (!outfit.GetEquippedItemIds().Contains(newItem.Id))
                        ShowWearDialog(newItem);
                    break;
                case fbs.networking.socket.shop.BuyItemCollectionOfferCodeType.MaxQuantityReached:
                    Debug.LogError("[PzApi.BuyItemCollectionOfferAsync]: Max quantity reached.");
                    // Also logs how many results came back with the failure code.
                    Debug.LogError(result.Item2.Count);
                    ShowErrorAlert(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Title),
                        LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Message));
                    break;
                // Network, generic and max-quantity failures all show the same failure alert.
                case fbs.networking.socket.shop.BuyItemCollectionOfferCodeType.NetworkError:
                    Debug.LogError("[PzApi.BuyItemCollectionOfferAsync]: Network error.");
                    ShowErrorAlert(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Title),
                        LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Message));
                    break;
                case fbs.networking.socket.shop.BuyItemCollectionOfferCodeType.GenericError:
                    Debug.LogError("[PzApi.BuyItemCollectionOfferAsync]: Generic error.");
                    ShowErrorAlert(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Title),
                        LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Message));
                    break;
            }
        }
        
        private void TrackCollectionItemPurchased(ItemInfoConfiguration.CollectionItemInfo info, int amount)
        {
            // Logs only if a scene object of type ItemInfoAnalytics exists. The cost fields come
            // from the configured price, and the gold balance is read at the time of logging.
            Object.FindObjectOfType<ItemInfoAnalytics>()?.LogCollectionOfferPurchased(new CollectionOfferPurchase
            {
                IsShop = false,
                OfferId = info.Item.Offer?.Title,
                CreatorRecCustomUserId = info.ItemCollection.Id,
                CollectionName = info.ItemCollection.Title,
                CostId = _configuration.price.CustomCurrencyId,
                CostValue1 = _configuration.price.Amount,
                CostRawValue1 = _configuration.price.Amount,
                CostValue2 = 0,
                CostRawValue2 = 0f,
                ItemCount = info.Item.Offer?.Rewards?.Length ?? 0,
                Quantity = amount,
                Taxonomy = _configuration.Item.categoryType,
                ItemName = _configuration.Item.ItemName,
                ItemId = _configuration.Item.Id,
                ItemRecCustomUserid = null,
                Gender = null,
                TotalQuantity = amount,
                CurseId = _configuration.price.Type.ToString(),
                CurseAmount = HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold)
            });
        }

        #region Wear Dialog

        private VisualElement CreateDoYouWantToWearContent()
        {
            // A row with fixed English text and the item's thumbnail at 230 by 230.
            var layout = new VisualElement();
            layout.style.flexDirection = FlexDirection.Row;

            var label = new UILabel();
            label.AddToClassList("dialog-text-con");
            label.text = "Take it out of your stash so others can see it.";
            layout.Add(label);

            var itemPath = _configuration.Item.ThumbnailUrl;
            var itemImage = new UIImage {Url = itemPath, style = {width = 230,height = 230}};

            layout.Add(itemImage);
            
            return layout;
        }

        private void OnDontAskMeToWearAgainToday(ChangeEvent<bool> evt)
        {
            _dontAskMeToWearAgainToday = evt.newValue;
        }

        /// <summary>
        /// Set by the footer toggle. Once true, ShowWearDialog returns early for this view
        /// instance, and the shown code never clears it.
        /// </summary>
        private bool _dontAskMeToWearAgainToday;
        
        private void ShowWearDialog(GameItem newItem)
        {
            if (_dontAskMeToWearAgainToday)
                return;

            // Uses the default context rather than _purchaseContext, so cancelling a purchase does
            // not affect this dialog.
            var context = AsyncContext.Default;
            
            var currentOutfit = User.Local.Outfit;

            var toggle = new Toggle();
            toggle.value = _dontAskMeToWearAgainToday;
            // The toggle writes the flag as soon as it changes, so the flag is set before either
            // button is pressed.
            toggle.RegisterValueChangedCallback(OnDontAskMeToWearAgainToday);
            
            // Replaces the callback from SetUp, so either button leads to the closet offer and the
            // original callback is not called.
            _onClose = OnWearDialogClosed;
            
            UIController.Instance.CurrentView.View?.BringToFront();
            PopupDialog.Show(new ()
            {
                Objects = { UIController.Instance },
                Context = context,
                Title = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseSuccess_Title),
                Message = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseSuccess_Message),
                Content = CreateDoYouWantToWearContent(),
                Footer = toggle,
                Buttons = {
                    new PopupDialog.Button()
                    {
                        Text = "Go to My Clothes",
                        Action = () =>
                        {
                            // Starts the outfit update without waiting for it, then closes.
                            WearOutfit(currentOutfit, newItem);
                            _onClose?.Invoke();
                            _onClose = null;
                        }
                    },
                    new PopupDialog.Button()
                    {
                        Text = "Continue",
                        Action = () =>
                        {
                            _onClose?.Invoke();
                            // Clearing the callback after the call keeps a second button press
                            // from running it again.
                            _onClose = null;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Offer to go to the closet.
        /// </summary>
        private void OnWearDialogClosed()
        {
            // Reached only through _onClose after the wear dialog.
            ShowGoToPetClosetDialog();
        }
        #endregion

        #region Go To Closet Dialog

        private void ShowGoToPetClosetDialog()
        {
            var context = AsyncContext.Default;

            // The handler is registered before the dialog is shown, so it is in place when a
            // button sends its notification.
            context.WhenNotification(response =>
            {
                Debug.Log($"[WhenNotification] go to pet closet dlg. response = {response.completeType}");

                switch (response.completeType)
                {
                    // Success opens the closet. Failed and Cancelled pop the view and show the
                    // wallet again through the context.
                    case NotificationCompleteType.Success:
                        GoToPetCloset();
                        break;
                    
                    case NotificationCompleteType.Failed:
                    case NotificationCompleteType.Cancelled:
                        context.Invoke(() =>
                        {
                            UIManager.PopView();
                            UIController.Instance.SetWallet(true);
                        });
                        
                        break;
                    
                    case NotificationCompleteType.Cleaned:
                        // Cleaned results are only logged, so no view change happens.
                        Debug.LogWarning("Cleaned notification result. Cancelling.");
                        break;
                }
            });

            PopupDialog.Show(new ()
            {
                Objects = { UIController.Instance },
                Context = context,
                Title = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_GoToPetTitle),
                Message = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_GoToPetBody),
                Buttons =
                {
                    new PopupDialog.Button
                    {
                        Text = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_GoToPetChange),
                        Action = () =>
                        {
                            // The two buttons send 1 and 0 on the shared context, and the handler
                            // above reacts to the outcome.
                            context.Notification<bool>(1);
                        }
                    },
                    new PopupDialog.Button
                    {
                        Text = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_GoToPetCancel),
                        Action = () => context.Notification<bool>(0)
                    }
                }
            });
        }

        private void GoToPetCloset()
        {
            // Opens the closet through the command executor, then hides the wallet. The cancel
            // path in the dialog shows it again.
            Module.Get<IAppCommandExecutor>()
                .Execute(
                new OpenCloset());
            
            UIController.Instance.SetWallet(false);
        }

        private async void WearOutfit(Outfit outfit, GameItem newItem)
        {
            var context = AsyncContext.Default;

            // Copies the equipped ids into a new Outfit before the buy, so the item is added to a
            // separate copy.
            var currentOutfit = new Outfit(User.Local.Outfit.GetEquippedItemIds());
            var category = newItem.Category;

            User.Local.Outfit = currentOutfit;
            // Awaited, so the outfit is built only after the buy completes.
            await ShopManager.Instance.BuyItem(context, newItem);

            var newOutfit = new Outfit(currentOutfit.GetEquippedItemIds());
            newOutfit.Add(newItem.Id, 0);
            // Rebuilt from the equipped ids with fallbacks included before it is sent.
            newOutfit = new Outfit(newOutfit.GetEquippedItemIds(), includeFallbacks: true);

            // Sends the outfit as the normal avatar outfit and waits for the call before updating
            // the local user.
            await GameClient.Current.SetAvatarOutfit(Highrise.VirtualWorld.Avatar.Outfits.Normal, newOutfit, true);

            await context.WaitAsync(System.TimeSpan.Zero);
            
            // The local outfit is set through the context once the server call returns.
            context.Invoke(() =>
            {
                User.Local.Outfit =
                    newOutfit;
            });
        }
        #endregion

        /// <summary>
        /// Shows a single-button alert. The dismiss button sends notification 1 on a context that
        /// has no handler registered here.
        /// </summary>
        private void ShowErrorAlert(string title, string message)
        {
            var context = AsyncContext.Default;

            PopupDialog.Show(new()
            {
                Objects = { UIController.Instance },
                Context = context,
                Title = title,
                Message = message,
                Buttons =
                {
                    new PopupDialog.Button
                    {
                        Text = LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Dismiss),
                        Action = () =>
                        {
                            context.Notification<bool>(1);
                        }
                    }
                }
            });
        }

        #region ShopItem
        /// <summary>
        /// The amount is not passed to the request. It reaches only the analytics Quantity and
        /// TotalQuantity fields.
        /// </summary>
        private async void DoPurchaseShopItem(ItemInfoConfiguration.ShopItemInfo info, int amount)
        {
            var context = AsyncContext.Default;

            var newItem = await ShopManager.Instance.RequestBuyItemAsync(context, info.ShopItem);
            // A null result shows the failure alert and stops, so no sound, ownership change,
            // cooldown or analytics follows.
            if (newItem is null)
            {
                Debug.LogError("[PzApi.ShopBuyItemAsync]: Item is null");
                ShowErrorAlert(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Title),
                    LocalizationDatabase.GetText(LocalizationID.WE_Catalog_PurchaseFail_Message));
                return;
            }

            AVAudioPlayer.PlayOneShot("sfx_purchase");
            
            Module.Get<WardrobeManager.IWardrobeManager>().AddOwnedItem(newItem);

            // Start cooldown
            var container = _purchaseButton;
            // Restarts the cooldown after success, as the collection path does.
            container.PerformWithCooldown(CooldownInSeconds);

            // Fire analytic event
            Object.FindObjectOfType<ItemInfoAnalytics>()?.LogShopOfferPurchased(new ShopOfferPurchase
            {
                IsShop = true,
                OfferId = info.ShopItem.Id,
                CollectionName = null,
                CostId = info.ShopItem.Cost?.CustomCurrencyId,
                CostValue1 = info.ShopItem.Cost?.Amount ?? 0,
                CostRawValue1 = info.ShopItem.Cost?.Amount ?? 0,
                CostValue2 = 0,
                CostRawValue2 = 0f,
                ItemCount = 1,
                Quantity = amount,
                Taxonomy = _configuration.Item.categoryType,
                ItemName = info.ShopItem.ItemName,
                ItemId = info.ShopItem.Id,
                Gender = null,
                TotalQuantity = amount,
                CurseId = info.ShopItem.Cost?.Type.ToString(),
                CurseAmount = HighriseAppManager.GetBalance(PurchasableItemCostCurrency.Gold)
            });
        }
        #endregion
    }
    
    /// <summary>
    /// Encapsulates state related to the view.
    /// </summary>
    /// <seealso cref="UIItemInfoPurchaseButton" />
    internal struct ItemInfoPurchaseButtonState : System.IEquatable<ItemInfoPurchaseButtonState>
    {
        /// <summary>
        /// Text for the button label.
        /// </summary>
        public string Title;
        /// <summary>
        /// A null cost hides the price element.
        /// </summary>
        public CurrencyCost Cost;
        public bool Enabled;
        public bool EnableQuantityPicker;

        /// <summary>
        /// Leaves Cost null, so the price is hidden when the state is applied.
        /// </summary>
        public static ItemInfoPurchaseButtonState Disabled(string title, bool quantity)
        {
            return new ItemInfoPurchaseButtonState
            {
                Title = title,
                Enabled = false,
                EnableQuantityPicker = quantity
            };
        }

        #region Operator
        public bool Equals(ItemInfoPurchaseButtonState other)
        {
            // Cost is compared with the static object Equals, so two null costs count as equal.
            return Title == other.Title && Equals(Cost, other.Cost) && Enabled == other.Enabled
                                        && EnableQuantityPicker == other.EnableQuantityPicker;
        }

        public override bool Equals(object obj)
        {
            return obj is ItemInfoPurchaseButtonState other && Equals(other);
        }

        public override int GetHashCode()
        {
            return System.HashCode.Combine(Title, Cost, Enabled, EnableQuantityPicker);
        }

        public static bool operator ==(ItemInfoPurchaseButtonState left, ItemInfoPurchaseButtonState right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(ItemInfoPurchaseButtonState left, ItemInfoPurchaseButtonState right)
        {
            return !left.Equals(right);
        }
        #endregion
    }
}
