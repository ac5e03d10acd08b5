/*
 * Shows one gacha as a navigation view, with reward cells, header progress and completion rewards,
 * spin buttons, a wallet and a drop-rate swap control. One Instantiate overload stores a link id
 * and requests the gacha from the shop manager; the other stores a given Gacha. Bind wires the
 * header cells and the button events, and OnDisplayBegin loads the ad service, subscribes to
 * GachaUpdated and sets up the buttons and the swap control. A spin click is routed by its cost to
 * a video ad, a promo-token confirmation, a shop redirect or straight to SpinGacha, which awaits
 * the spin and then refreshes cells and buttons through HandleResponse, UpdateContent and
 * UpdateUI.
 */
using CurrencyType = fbs.item.CurrencyType;
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.shop;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Cosmetics;
using Highrise;
using Highrise.Haptics;
using Highrise.Shop;
using Highrise.Shop.Offerwalls;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIGacha : UINavigationView
    {
        /// <summary>
        /// Lets UXML create this view with the plain VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGacha, VisualElement.UxmlTraits> { }
        public const string UssGacha = "gacha";
        public const string UssGachaAdSpin = "gacha-ad-spin";
        /// <summary>
        /// SpinGacha checks for this class on the view itself and ignores spin requests while it is
        /// present.
        /// </summary>
        public const string UssGachaAnimating = "gacha__animating";

        /// <summary>
        /// Static, so one value is shared by every gacha view. When true, progress and completion
        /// reward clicks also show a simple popup whose confirm action calls SpinFaster on the
        /// cells.
        /// </summary>
        public static bool AnimatedProgressSettingPage = false;

        /// <summary>
        /// Header cells; Bind gives them a UIGachaHeaderCellProvider and a fixed count of five.
        /// </summary>
        [Bind] private UICollectionCells _gachaHeaderCells;
        /// <summary>
        /// Reward cells; both Instantiate overloads give them a UIGachaCellProvider, and
        /// UpdateContent sets their bind callback to BindCell.
        /// </summary>
        [Bind] private UICollectionCells _gachaCells;
        [Bind] private UILabel _freeRemaining;
        [Bind] private UIGachaGuaranteedRewards _guaranteedRewards;
        [Bind] private UIButton _gachaSwap;
        [Bind] private UIWallet _gachaWallet;
        [Bind] private UIButton _closeButton;
        [Bind] private UIGachaButtons _buttons;
        [Bind] private UIGachaLimitedTimeKompuBanner _limitedTimeKompuBanner;

        [Bind] private VisualElement _contentContainer;

        /// <summary>
        /// Set only in ShowVideoAd, the first time an ad is requested without an ad service. It
        /// stays set afterwards, so that popup is built at most once per view.
        /// </summary>
        private UIView _loadingAdPopup;

        /// <summary>
        /// Cancelled in OnDispose; it is not assigned anywhere in this class.
        /// </summary>
        private AsyncContext _gachaContext;
        /// <summary>
        /// Context of the spin in flight. Each SpinGacha call cancels the previous one before
        /// creating a new one, so only the latest spin's continuation stays live.
        /// </summary>
        private AsyncContext _drawContext;

        /// <summary>
        /// Set only by the link overload of Instantiate. It is the sole key DuplicatesView
        /// compares.
        /// </summary>
        private string _linkId;
        private Gacha _gacha;

        private UIGachaHeaderCellProvider _gachaHeaderCellProvider;

        private VideoAdService _adService;

        /// <summary>
        /// Filled once by Instantiate when a value is passed; a value that is already set is kept.
        /// </summary>
        private DropAnalyticsData? _dropAnalyticsData;

        private bool _shownMultiSpinConfirmation;

        /// <summary>
        /// The callback sets the cell provider before anything else, so later refreshes find one in
        /// place. An empty or null link leaves _linkId null and sends no shop request.
        /// </summary>
        public static UIGacha Instantiate(string link, DropAnalyticsData? dropAnalyticsData = null)
        {
            return Instantiate<UIGacha>(view =>
            {
                view._gachaCells.Provider = new UIGachaCellProvider();

                if (!string.IsNullOrEmpty(link))
                    view.BindContent(link);

                //Duplicate analytics guard, if the data already exists, reuse the existing value. Otherwise, set the value to the provided param
                if(dropAnalyticsData != null && view._dropAnalyticsData == null)
                    view._dropAnalyticsData = dropAnalyticsData;
            });
        }

        /// <summary>
        /// Same setup as the link overload, but it stores the Gacha directly and makes no shop
        /// request. A null gacha leaves _gacha unset.
        /// </summary>
        public static UIGacha Instantiate(Gacha gacha, DropAnalyticsData? dropAnalyticsData = null)
        {
            return Instantiate<UIGacha>(view =>
            {
                view._gachaCells.Provider = new UIGachaCellProvider();

                if (gacha != null)
                    view.BindContent(gacha);

                //Duplicate analytics guard, if the data already exists, reuse the existing value. Otherwise, set the value to the provided param
                if(dropAnalyticsData != null && view._dropAnalyticsData == null)
                    view._dropAnalyticsData = dropAnalyticsData;
            });
        }

        /// <summary>
        /// Builds the header provider from the current _gacha, with the two reward-click handlers
        /// as its callbacks. It then subscribes the close, spin, swap and limited-time banner
        /// handlers and binds the wallet to the player balance.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();

            _gachaCells.Refresh();

            _gachaHeaderCellProvider = new UIGachaHeaderCellProvider(_gacha, OnCompletionRewardClicked, OnProgressRewardClicked);
            _gachaHeaderCells.Provider = _gachaHeaderCellProvider;
            // The header always holds five cells, whatever the gacha contains.
            _gachaHeaderCells.Data.Count = 5;

            _closeButton.clicked += OnClosePress;
            _buttons.OnButtonClicked += OnGachaButtonClicked;
            _gachaSwap.clicked += OnSwapPress;
            _gachaWallet.BindPlayerBalance();        

            _limitedTimeKompuBanner.OnRewardClicked += OnLimitedTimeKompuRewardClicked;
        }

        /// <summary>
        /// Two gacha views count as duplicates when their link ids match. Views made from a Gacha
        /// object both have a null _linkId, so null == null makes any two of them duplicates, while
        /// a view made from a link never matches one made from an object.
        /// </summary>
        public override bool DuplicatesView(UINavigationView view)
        {
            if (view is UIGacha gacha)
                return gacha._linkId == _linkId;

            return false;
        }

        private void BindContent(string link)
        {
            _linkId = link;
            // The request is not awaited and its task is discarded. Neither this method nor Bind
            // reads a result from it.
            _ = ShopManager.Instance.GetGachaAsync(AsyncContext.Default, _linkId);
        }

        private void BindContent(Gacha gacha)
        {
            _gacha = gacha;
        }


        /// <summary>
        /// Dereferences _gacha without a null check, so the gacha must be bound before this view is
        /// displayed.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            LoadVideoAdIfNeeded();

            // The discount is refreshed before the buttons are updated, so the buttons are drawn
            // with the refreshed discount state.
            if (_gacha.ButtonDiscountEnabled)
            {
                _gacha.RefreshButtonDiscount();
            }

            Game gameContext = Game.Instance;
            // This subscription is removed in OnDispose. Until then, every GachaUpdated signal
            // reruns the refresh in OnGachaUpdated.
            Peltabex.Signal.Subscribe<GachaUpdated>(OnGachaUpdated);
            _gachaWallet.BindPlayerBalance();
            _buttons.Update(_gacha);
            _buttons.Update(_gacha);

            // The swap button is enabled only while swaps remain. For example,
            // SwapDropRatesRemaining 0 disables it and shows the Switch_Unavailable text; a value
            // of 2 enables it and picks the text by mode.
            bool showingSwapUi = _gacha.SwapDropRatesRemaining > 0;
            _gachaSwap.Enabled = showingSwapUi;

            if (showingSwapUi)
            {
                // Only AdOnly gets the Switch_Ad text. CurrencyOnly and AdOrCurrency both show
                // Switch.
                if (_gacha.SwapDropRateMode == SwapDropRateMode.AdOnly)
                {
                    _gachaSwap.WithLocalizedText("UI/Gacha/Switch_Ad");
                    _gachaSwap.ClassListRemove("");
                    _gachaSwap.ClassListAdd("gacha__swap-text1");
                }
                else
                {
                    _gachaSwap.WithLocalizedText("UI/Gacha/Switch");
                    _gachaSwap.ClassListRemove("");
                    _gachaSwap.ClassListAdd("gacha__swap-text");
                }
            }
            else
            {
                _gachaSwap.WithLocalizedText("UI/Gacha/Switch_Unavailable");
                _gachaSwap.ClassListRemove("gacha__swap-text");
                _gachaSwap.ClassListAdd("gacha__swap-text1");
            }
        }

        private void RefreshWalletDependantUI()
        {
            _gachaHeaderCells.Refresh();
            _gachaCells.Refresh();
        }

        private void OnClosePress()
        {
            Close();
        }

        /// <summary>
        /// Checks run in a fixed order. Video-ad properties win over any cost, and a promo-code
        /// cost asks for confirmation before the affordability check is reached.
        /// </summary>
        private void OnGachaButtonClicked(GachaButton button)
        {
            if (button.VideoAdProperties != null)
            {
                ShowVideoAd(button);
                return;
            }

            CurrencyCost promocodeCost = button.Cost.Find(c => c.Type == CurrencyType.Promocode);
            if (promocodeCost != null)
            {
                ShowPromoTokenConfirmationAlert(button);
            }
            else
            {
                // An affordable non-null cost spins at once. Any other case goes to
                // SpinWithCurrency: an unaffordable cost opens the shop there, and a null
                // Cost.Cost passes its check and spins as well.
                if (button.Cost.Cost != null && Inventory.Inventory.StateReader.CanAfford(button.Cost))
                {
                    SpinGacha(button);
                    return;
                }
                
                SpinWithCurrency(button);
            }
        }

        /// <summary>
        /// The service is looked up only when a gacha is bound, and the null-conditional call may
        /// still yield null. With no service, ShowVideoAd falls back to the loading popup.
        /// </summary>
        private void LoadVideoAdIfNeeded()
        {
            if (_gacha != null)
            {
                _adService = UIApplication<GameApplication>.Instance?.GetVideoAdService();
            }
        }

        private void ShowVideoAd(GachaButton button)
        {
            if (_adService != null)
            {
                Action onStarted = OnVideoAdStarted;
                Action onCancelled = OnVideoAdCancelled;
                Action onSuccess = () => OnVideoAdSuccess(button);
                Action<VideoAdError> onError = OnVideoAdError;

                // The spin time is recorded and the buttons redrawn before the ad plays. Because
                // the cancel and start handlers are empty, this record stays even if the ad is
                // cancelled or fails.
                _gacha.SetNowAsLastSpin(button);
                _buttons.Update(_gacha);
                
                // The placement is built from the gacha id. On success, the spin uses the same
                // button that started the ad.
                _adService.ShowVideoAd(VideoAdPlacement.Gacha(_gacha.Id), onStarted, onSuccess, onError, VideoAdSource.Gacha);
            }

            else if (_loadingAdPopup == null)
            {
                // Light-dismissable popup telling the player the ad is still loading. It has no
                // action other than its single button.
                _loadingAdPopup = UIView.Instantiate<UIPopupSimple>();
                ((UIPopupSimple) _loadingAdPopup).SetSimpleContent(Locale.Find("UI/Gacha/AdLoading_Title"), Locale.Find("UI/Gacha/AdLoading_Body"), Locale.Find("UI/Popup/Throw"), null);
                ((UIPopupSimple) _loadingAdPopup).LightDismiss = true;
                _loadingAdPopup.Display();
            }
        }

        /// <summary>
        /// Empty handler passed to the ad service as the start callback.
        /// </summary>
        private void OnVideoAdStarted()
        {
        }

        /// <summary>
        /// Empty handler for a cancelled ad; no spin happens.
        /// </summary>
        private void OnVideoAdCancelled()
        {
        }

        private void OnVideoAdSuccess(GachaButton button)
        {
            SpinGacha(button);
        }

        /// <summary>
        /// Offline and unfilled errors get their own texts. Every other error event falls to the
        /// generic title and body.
        /// </summary>
        private void OnVideoAdError(VideoAdError error)
        {
            UIPopupSimple dialog = UIView.Instantiate<UIPopupSimple>();
            switch (error.ErrorEvent)
            {
                case VideoAdErrorEvent.ADS_OFFLINE:
                    dialog.SetSimpleContent(Locale.Find("UI/Gacha/AdVideoErrorOffline_Title"), Locale.Find("UI/Gacha/AdVideoErrorOffline_Body"));
                    break;
                case VideoAdErrorEvent.ADS_UNFILLED:
                    dialog.SetSimpleContent(Locale.Find("UI/Gacha/AdVideoErrorUnfilled_Title"), Locale.Find("UI/Gacha/AdVideoErrorUnfilled_Body"));
                    break;
                default:
                    dialog.SetSimpleContent(Locale.Find("UI/Gacha/AdVideoError_Title"), Locale.Find("UI/Gacha/AdVideoError_Body"));
                    break;
            }

            dialog.Display();
        }

        private void ShowPromoTokenConfirmationAlert(GachaButton button)
        {
            UIPopupConfirm popup = UIView.Instantiate<UIPopupConfirm>();

            var heading = Locale.Find("UI/PromoTokenConfirmationPopup/Title");
            // The draw amount is filled in only for these two exact button names. Any other name
            // leaves the title as Locale.Find returned it.
            if (button.Name == "Single Spin")
                Locale.ReplaceToken(ref heading, "DRAW_AMOUNT", "1");
            else if (button.Name == "X10 Spin")
                Locale.ReplaceToken(ref heading, "DRAW_AMOUNT", "10");

            var contentHeading = Locale.Find("UI/Promocode/PromocodeDrop_Heading");
            Locale.ReplaceToken(ref contentHeading, "GACHA_TOKEN_NAME", _gacha.Title);

            string contentBody = Locale.Find("UI/Promocode/PromocodeDrop_Body");
            Locale.ReplaceToken(ref contentBody, "STRETCHER_NAME", _gacha.Title);

            popup.SetTitle(heading);
            popup.SetContent(contentHeading, contentBody, "PromocodeTokens");

            string confirmBtnText = Locale.Find("UI/PromoTokenConfirmationPopup/ConfirmButton");
            // The confirm label shows the button's cost amount as the spin price.
            Locale.ReplaceToken(ref confirmBtnText, "SPIN_PRICE", button.Cost.Amount.ToString());
            popup.SetConfirmLabel(confirmBtnText);
            popup.SetCancelLabel(Locale.Find("UI/PromoTokenConfirmationPopup/CancelButton"));
            // Confirming goes through SpinWithCurrency, so affordability is still checked. Cancel
            // has no handler here.
            popup.Confirmed += () => SpinWithCurrency(button);
            popup.Display();
        }

        /// <summary>
        /// A null currency cost skips the affordability check and spins directly.
        /// </summary>
        private void SpinWithCurrency(GachaButton button)
        {
            CurrencyCost currency = button.Cost.Cost;
            if (currency != null && !Inventory.Inventory.StateReader.CanAfford(button.Cost))
            {
                Game.Instance.OpenShopFullscreen();
                return;
            }

            SpinGacha(button);
        }

        private void SpinGacha(GachaButton button)
        {
            // A spin request made while the view carries the animating class is dropped, not
            // queued.
            if (ClassListContains(UssGachaAnimating))
                return;

            _drawContext?.Cancel();
            _drawContext = AsyncContext.Create(this);

            Func<AsyncContext, Task> spin = async ctx =>
            {
                // The task from this lambda is discarded, so failures are not observed here. A
                // cancelled context stops the continuation from going on to a newer spin's state.
                SpinGachaResponseV2 response = await _gacha.Spin(button, ctx);
                // A default-valued response is treated as no result, and none of the owned items,
                // balances or cells are updated.
                if (response.Equals(default(SpinGachaResponseV2)))
                    return;

                HandleResponse(response);
                UpdateContent(_gacha);
                Log.Debug($"Spin completed: {_gacha.Title}");
            };

            _ = spin(_drawContext);
        }

        /// <summary>
        /// Adds each owned item from the response to the wardrobe in array order. When a currency
        /// update is present, it pushes one balance to the wallet manager.
        /// </summary>
        private void HandleResponse(SpinGachaResponseV2 response)
        {
            var ownedItems = response.OwnedUpdated;
            if (ownedItems != null)
            {
                var inventory = WardrobeManager.Instance;
                for (int i = 0; i < ownedItems.Length; ++i)
                {
                    var owned = ownedItems[i];
                    inventory.AddOwnedItem(owned);
                }
            }

            var currencyUpdated = response.CurrencyUpdated;
            if (currencyUpdated != null)
            {
                var config = Currency.Of(currencyUpdated.Type);
                string currencyName;
                if (currencyUpdated.Type == CurrencyType.Promocode)
                {
                    currencyName = _gacha.Title;
                }
                else
                {
                    currencyName = config.Type.ToString();
                }
            
                var wallet = Module.Get<WalletManager.IWalletManager>();
                // Passes a count of 1 and a selector that ignores its argument and always returns
                // the response's first new balance.
                wallet.UpdateBalances(1, _ => response.NewBalance(0));
            }
        }
        
        /// <summary>
        /// Returns on a null gacha. It reassigns the header callbacks, then sets BindCell as the
        /// cell binder before updating the provider and refreshing, so the refreshed reward cells
        /// are bound through BindCell.
        /// </summary>
        private void UpdateContent(Gacha gacha)
        {
            if (gacha == null)
                return;

            _gachaHeaderCellProvider.Update(gacha);
            _gachaHeaderCellProvider.OnProgressRewardClicked = OnProgressRewardClicked;
            _gachaHeaderCellProvider.OnCompletionRewardClicked = OnCompletionRewardClicked;
            _gachaHeaderCellProvider.UpdateCells();

            _gachaCells.cellBindIndex = BindCell;
            ((UIGachaCellProvider) _gachaCells.Provider).Update(gacha);
            _gachaCells.Refresh();

            // The banner is updated only when the gacha has a limited-time reward; otherwise it
            // keeps its last state.
            if (_gacha.HasLimitedTimeKompuReward) _limitedTimeKompuBanner.Update(_gacha.LimitedTimeKompu);

            UpdateUI();
        }

        /// <summary>
        /// Binds each cell to the reward at the same index in _gacha.Rewards, so the cell index
        /// must stay within that array. The drop-rates popup opens anchored to the tapped cell.
        /// </summary>
        private void BindCell(UIView cell, int index)
        {
            var view = (UIGachaCell) cell;
            var reward = _gacha.Rewards[index];

            view.Reward = reward;

            view.OnDropRatesClicked = rarity =>
            {
                var popupGacha = UIView.Instantiate<UIPopupGacha>(popup =>
                {
                    popup.Gacha = _gacha;
                    popup.ForRarity = rarity;
                });

                popupGacha.Display(cell);
            };
        }

        private void OnItemClicked(GameItem item)
        {
            // Looks for a promo-code price on the item first and, only if it has none, on its
            // conditional items.
            var cost = item.FindPrice(CurrencyType.Promocode);

            // check for conditionals
            if (cost == null)
            {
                // Each pass overwrites cost, so the result is the last conditional's promo price.
                // For example, prices of 5 then none leave cost null.
                foreach (var conditional in item.Items)
                {
                    cost = conditional.FindPrice(CurrencyType.Promocode);
                }
            }

            // Shows an inspectable item popup instead of a purchase choice when there is no promo
            // price, when the quantity picker allows more than one, or when the parent container
            // id is "Stretcher".
            if (cost == null || item.MaxAmountForQuantityPicker > 1 || item.ParentContainerID == "Stretcher")
            {
                var popup = UIView.Instantiate<UIPopupItem>();
                popup.Name = item.Name;
                popup.Description = item.description;
                popup.Cost = cost;
                popup.Source = item;
                popup.Kind = item.Type;
                popup.Inspectable = true;
                popup.Display();
                return;
            }

            // A zero promo price gives a free Yes/No choice. Any other price shows that cost on
            // the confirm choice, and either confirm starts a purchase that is not awaited.
            if (cost != null && cost.Value == 0)
            {
                var popup = UIView.Instantiate<UIPopupChoice>(c =>
                {
                    c.Title = Locale.Replace("UI/Popup/Take_Free", "GIFT_CARD_NAME", _gacha.Title);
                    c.AddChoice(BuiltinIcons.CloseFilled, "UI/Popup/No", () => { });
                    c.AddChoice(BuiltinIcons.Confirm, "UI/Popup/Yes", () => { _ = ShopManager.Instance.BuyItem(AsyncContext.Default, item); }).Focus();
                    c.Display();
                });
            }
            else
            {
                var popup = UIView.Instantiate<UIPopupChoice>(c =>
                {
                    c.Title = Locale.Replace("UI/Popup/Take_Pay", "GIFT_CARD_NAME", _gacha.Title);
                    c.AddChoice(BuiltinIcons.CloseFilled, "UI/Popup/No", () => { });
                    c.AddChoice(BuiltinIcons.Confirm, new[] {cost}, () => { _ = ShopManager.Instance.BuyItem(AsyncContext.Default, item); }).Focus();
                    c.Display();
                });
            }
        }

        /// <summary>
        /// Closes open dialogs, then starts the reward cells spinning. The extra popup appears only
        /// when the static flag is set.
        /// </summary>
        private void OnProgressRewardClicked(GachaProgressReward progressReward)
        {
            DialogManager.Close();
            _gachaCells.Spin();

            if (AnimatedProgressSettingPage)
            {
                UIPopupSimple reward = UIView.Instantiate<UIPopupSimple>(simple =>
                {
                    simple.SetSimpleTitle("Really?");
                    simple.SetSimpleContent("This is not the real popup. Delete this popup for production.");
                    simple.SetConfirmAction("Throw", () =>
                    {
                        _gachaCells.SpinFaster();
                    });
                    simple.SetCancelAction("Close any popup");
                    simple.LightDismiss = true;
                });
                reward.Display();
            }

            // The protocol has no claim request: the gacha is fetched again, not awaited.
            _ = ShopManager.Instance.GetGachaAsync(AsyncContext.Default, _gacha.Id);
        }

        /// <summary>
        /// Same flow as OnProgressRewardClicked, but the cells start spinning before the dialogs
        /// close. The item argument is not used.
        /// </summary>
        private void OnCompletionRewardClicked(GameItem item)
        {
            _gachaCells.Spin();
            DialogManager.Close();

            if (AnimatedProgressSettingPage)
            {
                UIPopupSimple reward = UIView.Instantiate<UIPopupSimple>(simple =>
                {
                    simple.SetSimpleTitle("Really?");
                    simple.SetSimpleContent("This is not the real popup. Delete this popup for production.");
                    simple.SetConfirmAction("Throw", () =>
                    {
                        _gachaCells.SpinFaster();
                    });
                    simple.SetCancelAction("Close any popup");
                    simple.LightDismiss = true;
                });
                reward.Display();
            }

            _ = ShopManager.Instance.GetGachaAsync(AsyncContext.Default, _gacha.Id);
        }

        /// <summary>
        /// Offers a free Yes/No choice when the item has a zero promo price. Any other case,
        /// including no promo price, takes the paid branch with that cost. No item popup is shown
        /// here.
        /// </summary>
        private void OnLimitedTimeKompuRewardClicked(GameItem item)
        {
            var cost = item.FindPrice(CurrencyType.Promocode);
            if (cost != null && cost.Value == 0)
            {
                var popup = UIView.Instantiate<UIPopupChoice>(c =>
                {
                    c.Title = Locale.Replace("UI/Popup/Take_Free", "GIFT_CARD_NAME", _gacha.Title);
                    c.AddChoice(BuiltinIcons.CloseFilled, "UI/Popup/No", () => { });
                    c.AddChoice(BuiltinIcons.Confirm, "UI/Popup/Yes", () => { _ = ShopManager.Instance.BuyItem(AsyncContext.Default, item); }).Focus();
                    c.Display();
                });
            }
            else
            {
                var popup = UIView.Instantiate<UIPopupChoice>(c =>
                {
                    c.Title = Locale.Replace("UI/Popup/Take_Pay", "GIFT_CARD_NAME", _gacha.Title);
                    c.AddChoice(BuiltinIcons.CloseFilled, "UI/Popup/No", () => { });
                    c.AddChoice(BuiltinIcons.Confirm, new[] {cost}, () => { _ = ShopManager.Instance.BuyItem(AsyncContext.Default, item); }).Focus();
                    c.Display();
                });
            }
        }

        /// <summary>
        /// Restyles each visible reward cell from its reward state, then resets the guaranteed
        /// rewards and buttons. It shows the discount UI only while a button discount is enabled.
        /// </summary>
        private void UpdateUI()
        {
            foreach (var it in _gachaCells.VisibleCells.OfType<UIGachaCell>())
            {
                var reward = it.Reward;
                // The swapped class is only added here, never removed, so a cell keeps it until it
                // is rebuilt.
                if (reward.IsSwapped)
                    it.ClassListAdd("gacha-cell__swapped");

                if (reward.IsWinner)
                {
                    it.ClassListAdd("gacha-cell__winner");

                    var gameItem = reward.Item;

                    // A winner's sparkles use the item's rarity color. When the reward has no
                    // item, they use the fixed StringUtils color.
                    QuillTrailSparkles sparkles = it.Q<QuillTrailSparkles>();
                    if (gameItem != null)
                        sparkles.SetColors(new[] { GameItemRarityColorHelper.GetColor(gameItem).ToUnityColor() });
                    else
                        sparkles.SetColors(new[] { TalveDor.StringUtils.SecretColor.ToUnityColor() });

                    it.ClassListAdd("gacha-cell__winner-bg");
                }
                else
                {
                    it.ClassListRemove("gacha-cell__winner");
                }
                
                // The animating class is removed from each visible cell. SpinGacha checks the
                // class on the view itself, not on the cells.
                it.ClassListRemove("gacha__animating");
            }
            
            _guaranteedRewards.SetUp(_gacha);
            _buttons.Update(_gacha);
            _gachaCells.Refresh();
            _gachaCells.Refresh(false);

            // With a discount, the buttons are dated, cleared and rebuilt, and the free-remaining
            // label shows tokens left in the discount currency.
            if (_gacha.ButtonDiscountEnabled)
            {
                _buttons.SetDate(_gacha.ButtonDiscountEndDate, _gacha.ButtonDiscountDuration);
                _buttons.Clear();
                _buttons.Update(_gacha);
                _freeRemaining.Text = _gacha.GetTokensRemainingText(_gacha.ButtonDiscountCurrency);
            }

            // The parent of the free-remaining label is shown only while a discount is enabled.
            _freeRemaining.parent.Visible(_gacha.ButtonDiscountEnabled);
        }

        /// <summary>
        /// Returns true for the first reward that is a winner, not yet swapped, and short of its
        /// swap cost. For example, SwapProgress 2 with SwapCost 3 returns true, while 3 with 3 does
        /// not. A null gacha or a null rewards array returns false.
        /// </summary>
        public static bool HasWonAnySwappableRewards(Gacha gacha)
        {
            if (gacha == null)
                return false;

            var gc = gacha.Rewards;
            if (gc != null)
            {
                for (int i = 0; i < gc.Length; ++i)
                {
                    var reward = gc[i];
                    if (reward.IsWinner && reward.IsSwapped == false && reward.SwapProgress < reward.SwapCost)
                        return true;
                }
            }

            return false;
        }

        private void UpdateWallet()
        {
            if (_gachaWallet != null)
                _gachaWallet.BindPlayerBalance();
        }

        /// <summary>
        /// Builds the swap flow once, then runs it directly, after an ad, or from a choice popup,
        /// depending on SwapDropRateMode. A mode not listed does nothing.
        /// </summary>
        private void OnSwapPress()
        {
            Action swapAction = () =>
            {
                // Both popup flags are static, so they are reset before each swap popup opens and
                // set when a swap succeeds.
                UIPaginatedListPopup.RewardCanceled = false;
                // The callback returns false when the swap yields null. Otherwise it puts the
                // result into the rewards array in place of the chosen reward, refreshes, and
                // closes dialogs once no swaps remain.
                _gacha.SwapRewardSelected = async (reward) => 
                {
                    var result = await _gacha.SwapDropRate(reward);
                    if (result == null)
                        return false;

                    _gacha.Rewards[Array.IndexOf(_gacha.Rewards, reward)] = result;
                    UpdateContent(_gacha);
                    UIPaginatedListPopup.RewardSelected = true;
                    if (_gacha.SwapDropRatesRemaining <= 0)
                    {
                        DialogManager.Close();
                    }

                    return true;
                };

                var popupContext = new UIPaginatedListPopup.Context()
                {
                    Title = Locale.Find("UI/ReplaceReward/Title"),
                    Subtitle = Locale.Find("UI/ReplaceReward/Description"),
                    BodyText = string.Empty,
                    FooterText = Locale.Find("UI/ReplaceReward/Footer")
                };

                UIPaginatedListPopup.Instantiate<UIPaginatedListPopup>(popupView =>
                {
                    popupView.ApplyContext(popupContext);
                }).Display();
            };

            switch (_gacha.SwapDropRateMode) 
            {
                case SwapDropRateMode.AdOnly:
                    // The swap runs only after a successful ad, with the placement built from the
                    // offerwall id. With no ad service, nothing is shown.
                    _adService?.ShowVideoAd(VideoAdPlacement.Gacha(_gacha.SwapDropRateOfferwallId), null, swapAction, OnVideoAdError, VideoAdSource.Gacha);
                    break;
                case SwapDropRateMode.CurrencyOnly:
                    swapAction.Invoke();
                    break;
                case SwapDropRateMode.AdOrCurrency:
                    // Offers four choices: a free ad, paying SwapDropRateCost, opening the shop,
                    // and close. The paid choice gets focus.
                    UIPopupChoice popup = UIView.Instantiate<UIPopupChoice>();
                    popup.Title = Locale.Find("UI/SwapDropRate/Popup/4Actions/Title");
                    popup.AddChoice(BuiltinIcons.PlayButton, "UI/SwapDropRate/Popup/4Actions/Ad_Free", () =>
                    {
                        _adService?.ShowVideoAd(VideoAdPlacement.Gacha(_gacha.SwapDropRateOfferwallId), null, swapAction, OnVideoAdError, VideoAdSource.Gacha);
                    });
                    popup.AddChoice(BuiltinIcons.Unbundled, new CurrencyCost[] { _gacha.SwapDropRateCost },
                        () =>
                        {
                            swapAction?.Invoke();
                        }).Focus();
                    popup.AddChoice(BuiltinIcons.MoreInfo, "UI/SwapDropRate/Popup/4Actions/How_To_Get_More", () => { Game.Instance.OpenShopFullscreen(); });
                    popup.AddChoice(BuiltinIcons.CloseFilled, "UI/Popup/Close", () => { });
                    popup.Display();
                    break;
            }
        }

        /// <summary>
        /// Removes the GachaUpdated subscription made in OnDisplayBegin and cancels both contexts,
        /// so a pending spin's continuation does not run after disposal.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            Peltabex.Signal.Unsubscribe<GachaUpdated>(OnGachaUpdated);
            _drawContext?.Cancel();
            _gachaContext?.Cancel();
        }

        /// <summary>
        /// Logs a minor error and stops when no gacha is bound. Otherwise it resets and reloads the
        /// reward cells before restyling them.
        /// </summary>
        private void OnGachaAnimationClosed()
        {
            if (_gacha == null)
            {
                Log.MinorError("0001:Missing gacha");
                return;
            }

            _gachaCells.ResetSpin();
            _gachaCells.Reload();
            UpdateUI();
        }

        /// <summary>
        /// Ignores the signal's payload and refreshes everything from the current _gacha, including
        /// the header and reward cells, the wallet and the buttons.
        /// </summary>
        private void OnGachaUpdated(GachaUpdated gacha)
        {
            RefreshWalletDependantUI();
            UpdateWallet();
            UpdateUI();
        }
    }
}
