/*
 * Tip picker that lets the user slide through an array of GameItem options and send the chosen one
 * either to a user or to a tip jar. A static Instantiate fills the fields and presents the view.
 * Bind sizes the slider to the options, and OnDisplayBegin draws the receiver and the current
 * option. Moving the slider changes _selectedIndex, which every presenter and the send path index
 * into. OnSendTip closes the view and dispatches by item type to a gold-bar, currency or item
 * request through UserSentItems, wrapped in a loading indicator. After a successful send, the
 * caller's delegate runs with the send context.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.UI.tween;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
using Inventory = Highrise.Client.Inventory;
using User = Highrise.User;

namespace Highrise.UI
{
    public class UITipSelection : UINavigationView
    {
        public new class UxmlFactory : UxmlViewFactory<UITipSelection, VisualElement.UxmlTraits> { }
        private const string UssEnteredMessage = "tip-selection__message--entered";
        private const string UssUITipSelectionExpensive = "tip-selection__expensive";
        
        private const int DefaultTipItemValue = 100;
        /// <summary>
        /// Compared with the slider's value in OnMessageContainerClick; that value is an option
        /// index.
        /// </summary>
        private const int MinTipJarMessageTipAmount = 100;
        /// <summary>
        /// Same kind of threshold as above, applied when tipping a user rather than a tip jar.
        /// </summary>
        private const int ExpensiveTipAmount = 5000;
        
        private RouteToTipSelection.OnTipSentDelegate _onTipSent;
        
        [Bind] private UIUserThumbnail _userThumbnail;
        [Bind] private UILabel _usernameLabel;
        [Bind] private UILabel _tipLabel;
        [Bind] private UILabel _ownedLabel;
        [Bind] private UIImage _itemImage;
        [Bind] private UISlider _tipSlider;
        [Bind] private UIButton _sendButton;
        [Bind] private UIButton _cancelButton;
        [Bind] private VisualElement _messageContainer;
        [Bind] private UILabel _messageLabel;
        [Bind] private UICurrency _tipCost;
        [Bind] private UILabel _sendTipLabel;
        [Bind] private VisualElement _sendAMessageHint;
        [Bind] private UIImage _glare;
        
        private User _receiver;
        
        [CanBeNull] private TipJar _tipJar;
        
        private string _message;

        private TipSelectionMode _mode;
        
        /// <summary>
        /// Index into _options. It mirrors the slider's value, and every presenter and OnSendTip
        /// read it.
        /// </summary>
        private int _selectedIndex;
        
        private bool _isMessagingEnabled;
        
        private GameItem[] _options;
        
        /// <summary>
        /// While this is non-null and not disposed, OnSendTip ignores further clicks. The tip
        /// delegate receives it by ref and may replace it.
        /// </summary>
        private AsyncContext _sendContext;

        /// <summary>
        /// Presents a tip to a user. Bind and OnDisplayBegin read these fields, so they are
        /// assigned before Present is called.
        /// </summary>
        public static UITipSelection Instantiate(
            GameItem[] options,
            User receiver,
            TipSelectionMode mode,
            RouteToTipSelection.OnTipSentDelegate onTipSent = null)
        {
            var ui = ViewCache.Instantiate<UITipSelection>();

            ui._options = options;
            ui._receiver = receiver;
            ui._mode = mode;
            ui._onTipSent = onTipSent;
            
            UIManager.Instance.Present<UITipSelection>();

            return ui;
        }

        /// <summary>
        /// Presents a tip to a tip jar. _receiver and _mode are not assigned here, so SetUpReceiver
        /// depends on whatever they hold.
        /// </summary>
        public static UITipSelection Instantiate(
            GameItem[] options, 
            TipJar tipJar,
            RouteToTipSelection.OnTipSentDelegate onTipSent = null)
        {
            var ui = ViewCache.Instantiate<UITipSelection>();

            ui._options = options;
            ui._tipJar = tipJar;
            ui._onTipSent = onTipSent;
            
            UIManager.Instance.Present<UITipSelection>();

            return ui;
        }

        protected override void Bind()
        {
            base.Bind();

            // Starts an endless looping rotation tween on the glare image for as long as the view
            // lives.
            UTween.Property(_glare, uiImage => uiImage.transform.rotation,
                value => _glare.transform.rotation = value)
                .Via.Expo.InAndOut.In(1f).Loop().Start();

            _sendButton.RegisterCallback<ClickEvent>(_ =>
                OnSendTip());

            _cancelButton.RegisterCallback<ClickEvent>(_ =>
                OnCancel());

            _messageContainer.RegisterCallback<ClickEvent>(_ =>
                OnMessageContainerClick());

            _tipSlider.FindEl("unity-drag-container").RegisterCallback<MouseUpEvent>(_ =>
            {
                Haptic.Play("SliderTickMedium");
            });

            _tipSlider.LowValue = 0;
            // Slider steps map one-to-one onto option indices. With 3 options, the slider runs 0
            // to 2.
            _tipSlider.HighValue = _options.Length - 1;
            _tipSlider.value = 0;
            
            // Two change handlers are registered: the lambda moves the selection, and the method
            // may open the gem shop. OnDispose unregisters only the method.
            _tipSlider.RegisterValueChangedCallback(evt => OnSliderValueChanged(evt.newValue));
            _tipSlider.RegisterValueChangedCallback(OnTipSliderValueChanged);
        }

        protected override void OnDispose()
        {
            _tipSlider.UnregisterValueChangedCallback(OnTipSliderValueChanged);
            
            base.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            SetUpReceiver();
            SetUpTipOptions();
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
        }

        /// <summary>
        /// Does nothing for tip-jar tips with no receiver. Otherwise the name colour goes by role,
        /// with admin taking precedence over VIP and white as the fallback.
        /// </summary>
        private void SetUpReceiver()
        {
            if (_receiver == null)
            {
                return;
            }
            
            var receiverRoles = _receiver.roles;
            
            var nameColor = receiverRoles?.HasAdmin == true ? "#C55CE0" 
                            : receiverRoles?.HasVIP == true ? "#EFBA2C" 
                            : "#FFFFFF";
            
            _usernameLabel.text = $"<color={nameColor}>{_receiver.username}</color>";
            _userThumbnail.LoadUriAsync(_receiver.avatar_card_url, _receiver.avatar_card_hash, ScaleMode.ScaleToFit);
            
            _userThumbnail.SetUserStatus(receiverRoles, false);
            
            switch (_mode)
            {
                case TipSelectionMode.Tip:
                    _tipLabel.text = $"Tip {_receiver.username}";
                    break;
                case TipSelectionMode.Return:
                    _tipLabel.text = "Return gift?";
                    break;
            }
        }

        private void SetUpTipOptions()
        {
            // Indexes _options directly, so at least one option is required.
            var option = _options[_selectedIndex];

            // Clears the previous picture before the asynchronous load, so the old option's
            // thumbnail does not linger.
            this._itemImage.style.backgroundImage = StyleKeyword.Null;
            this._itemImage.LoadUriAsync(option.preview_asset.thumbnail, option.preview_asset.file_hash, ScaleMode.ScaleToFit);
            
            // Tip mode shows what the sender pays, and Return mode shows the option's value. Any
            // other mode leaves the cost label unchanged.
            switch (_mode)
            {
                case TipSelectionMode.Tip:
                    TipCost(option).Present(
                        _tipCost.label,
                        _tipCost.Symbols,
                        _tipCost.LocalImages);
                    break;
                case TipSelectionMode.Return:
                    TipValue(option).Present(
                        _tipCost.label, 
                        _tipCost.Symbols,
                        _tipCost.LocalImages);
                    break;
            }
           
            PresentOwnedLabel(option);
        }

        /// <summary>
        /// Currency options are priced through their Tippable view's adjusted purchase amount.
        /// Every other item uses its own TipCost.
        /// </summary>
        private CurrencyCost TipCost(GameItem option)
        {
            if (option is TippingCurrency tippingCurrency)
            {
                Tippable tippable = tippingCurrency;
                return new CurrencyCost(tippable.AdjustedCurrencyValue.Value.purchase);
            }
            
            return option.TipCost();
        }
        
        /// <summary>
        /// Asynchronous counterpart of TipCost, awaiting the purchase price instead of reading it.
        /// </summary>
        private async Task<CurrencyCostDescriptor> TipCostAsync(GameItem option)
        {
            if (option is TippingCurrency tippingCurrency)
            {
                Tippable tippable = tippingCurrency;
                return new CurrencyCostDescriptor(await tippable.AdjustedCurrencyValue.Value.PurchasePriceAsync());
            }

            return await option.TipCostAsync();
        }

        /// <summary>
        /// Like TipCost, but reads the adjusted value instead of the purchase amount.
        /// </summary>
        private CurrencyCost TipValue(GameItem option)
        {
            if (option is TippingCurrency tippingCurrency)
            {
                Tippable tippable = tippingCurrency;
                return new CurrencyCost(tippable.AdjustedCurrencyValue.Value.value);
            }
            
            return option.TipValue();
        }
        
        private void PresentOwnedLabel(GameItem option)
        {
            // Without an inventory instance the label reads "You Own: 0".
            if (Client.Inventory.Instance == null)
            {
                _ownedLabel.text = $"You Own: {0}";
                return;
            }

            bool purchaseRequired = option.Cost.Any();
                
            // A QuantityOwned of -1 shows "?" when the item has no cost entries and "0" when it
            // has some. Any other count is printed as is, so 3 gives "You Own: 3".
            var quantity = option.QuantityOwned == -1 && !purchaseRequired 
                ? "?"
                : option.QuantityOwned == -1 && purchaseRequired 
                    ? "0" 
                    : $"{option.QuantityOwned}";

            _ownedLabel.text = $"You Own: {quantity}";
        }
        
        /// <summary>
        /// Restores the slider range and moves the thumb to the current selection.
        /// </summary>
        private void PresentSlider()
        {
            _tipSlider.LowValue = 0;
            _tipSlider.HighValue = _options.Length - 1;
            _tipSlider.value = _selectedIndex;
        }
        
        private void PresentMessage()
        {
            // For a tip jar the recipient name comes from the tip label's text. Otherwise
            // _receiver must be non-null.
            var receiver = _tipJar != null ? _tipLabel.text : _receiver.username;

            var transferTo = $"Sent to: <b>{receiver}</b>";
            var isTipJar = _tipJar != null;

            _sendAMessageHint.style.display = !isTipJar && _isMessagingEnabled
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            // Only "Sent to" is shown while the hint is visible or the message is empty. For
            // example, a tip jar with message "hi" gives the "Sent to" line, a newline and "hi" in
            // quotes, passed through WithMaxLength(200).
            _messageLabel.text = (!isTipJar && _isMessagingEnabled) || _message.IsNullOrEmpty()
                ? transferTo
                : $"{transferTo}\n\"{_message.WithMaxLength(200)}\"";

            // The entered style depends only on _message being non-null, so an empty string still
            // counts as entered.
            _messageContainer.EnableInClassList(UssEnteredMessage, _message != null);
        }
        
        /// <summary>
        /// Shows the signed-in user's own card and clears any message, switching the hint off
        /// through PresentMessage.
        /// </summary>
        private void PresentSelf()
        {
            _tipSlider.style.display = DisplayStyle.Flex;
            
            _userThumbnail.SetUserStatus(null, false);
            _userThumbnail.LoadUriAsync(Session.Me.avatar_card_url, Session.Me.avatar_card_hash, ScaleMode.ScaleToFit);

            _userThumbnail.style.backgroundImage = StyleKeyword.Null;

            _message = "";
            _isMessagingEnabled = false;
            PresentMessage();
        }
        
        private void OnSliderValueChanged(int value)
        {
            // Skips repeated events for the same index so the thumbnail is not reloaded.
            if (value == _selectedIndex)
            {
                return;
            }
            
            _selectedIndex = value;
            
            SetUpTipOptions();
        }

        /// <summary>
        /// Refreshes only the owned count for the current option when inventory changes.
        /// </summary>
        private void OnInventoryUpdated(InventoryUpdated signal)
        {
            PresentOwnedLabel(_options[_selectedIndex]);
        }

        private void OnCancel() => Close();

        private void OnSendTip()
        {
            // Blocks sending before UserSentItems is ready and while an earlier send's context is
            // still alive.
            if (!UserSentItems.InstanceInitialized || _sendContext is { Disposed: false })
            {
                return;
            }

            // The view closes before the affordability check, so a cannot-afford popup replaces
            // the picker rather than stacking on it.
            Close();
            
            var option = _options[_selectedIndex];

            switch (option)
            {
                // A theme that cannot unlock with gold bars left over, or a gold bar that cannot
                // unlock with gold, goes to the popup instead of sending. Its Task is not awaited.
                case ItemTheme themeItem when !themeItem.CanUnlockWithGoldBarsLeftOver():
                case ItemGoldBar _ when !option.CanUnlockWithGold():
                    ShowCannotAffordPopup(option);
                    return;
            }

            switch (option)
            {
                // Gold bars reuse the item path but leave _sendContext as it was, while the other
                // two cases create a fresh context first.
                case ItemGoldBar _:
                    SendGoldBarTipAsync(option).RouteToTipOutcome(
                        new RouteToTipSelection.OnTipSentDelegate(_onTipSent));
                    break;
                    
                case TippingCurrency _:
                    _sendContext = new AsyncContext();
                    SendGoldTipAsync(option).RouteToTipOutcome(
                        new RouteToTipSelection.OnTipSentDelegate(_onTipSent));
                    break;

                default:
                    _sendContext = new AsyncContext();
                    SendTipItemAsync(option, option).RouteToTipOutcome(
                        new RouteToTipSelection.OnTipSentDelegate(_onTipSent));
                    break;
            }
        }

        /// <summary>
        /// Dispatches by type: themes and gold bars ask their own gold-bar checks, and everything
        /// else falls back to the gold check.
        /// </summary>
        private bool CanAffordWithGoldBars(GameItem option) =>
            option switch
            {
                ItemTheme themeItem => themeItem.CanUnlockWithGoldBars(),
                ItemGoldBar goldBarItem => goldBarItem.CanUnlockWithBars(),
                _ => option.CanUnlockWithGold()
            };
        
        /// <summary>
        /// Themes always report false here; gold bars and other items use their gold checks.
        /// </summary>
        private bool CanAffordWithGold(GameItem option)
        {
            return option switch
            {
                ItemTheme _ => false,
                ItemGoldBar goldBarItem => goldBarItem.CanUnlockWithGold(),
                _ => option.CanUnlockWithGold()
            };
        }

        /// <summary>
        /// Does nothing without a TipJarHandler, and does nothing for types other than gold bars
        /// and themes.
        /// </summary>
        private async Task ShowCannotAffordPopup(GameItem option)
        {
            if (TipJarHandler.Instance == null)
            {
                return;
            }

            // Option is Gold Bar
            if (option is ItemGoldBar goldBarItemOption)
            {
                // The out variable is assigned before the outcome lambda can run, so the lambda
                // hides the popup it belongs to.
                UIGoldBarPopup popup = null;
                
                UIManager.Instance.Load(
                    out popup,
                    new UIGoldBarPopup.Options
                    {
                        Title = "Not Enough Gold",
                        Item = goldBarItemOption,
                        OutcomeAction = outcome => UIManager.Instance.Hide(popup)
                    });
                return;
            }

            // Only Theme Item can be unlocked with gold bars.
            if (!(option is ItemTheme themeItemOption))
            {
                return;
            }

            // The theme's missing gold-bar count seeds the popup's starter amount.
            var themeAffordability = TipJarHandler.Instance.CalculateAffordabilityOfTheme(themeItemOption);
            
            UIGoldBarPopup themePopup = null;
                
            UIManager.Instance.Load(
                out themePopup,
                new UIGoldBarPopup.Options
                {
                    Title = "Collection Requires Gold",
                    ItemOption = themeItemOption,
                    StarterAmount = themeAffordability.missingGoldBars,
                    OutcomeAction = outcome => UIManager.Instance.Hide(themePopup)
                });
        }

        private Task SendGoldBarTipAsync(GameItem option) => SendTipItemAsync(option, option);
            
        private async Task SendGoldTipAsync(GameItem option)
        {
            // The cast holds because OnSendTip routes only TippingCurrency options here.
            var tippable = (TippingCurrency)option;

            try
            {
                await UIManager.Instance.PerformWithLoadingIndicatorAsync(
                    context: _sendContext,
                    routine: ctx =>
                    {
                        CurrencyCost tip;

                        // Tip mode sends the cost and Return mode the value. Any other mode sends
                        // a null tip.
                        switch (_mode)
                        {
                            case TipSelectionMode.Tip:
                                tip = tippable.TipCost();
                                break;
                            case TipSelectionMode.Return:
                                tip = tippable.TipValue();
                                break;
                            default:
                                tip = null;
                                break;
                        }
                        
                        return UserSentItems.Instance.ExchangeCurrencyTipAsync(_receiver.id, tip);
                    },
                    finalize: () =>
                    {
                        // The pooled review signal is disposed by the using declaration right
                        // after publishing.
                        using var signal = Pools
                            .Pull<RequestedApplicationReview>()
                            .Initialized(ApplicationReviewTrigger.TipSent);
                        
                        signal.Publish(this);
                    });
            }
            catch (Exception ex)
            {
                // On failure the error is shown through DisplayError and the return skips the tip
                // delegate.
                ex.HandleException(
                    "Couldn't perform currency tip exchange.",
                    DisplayError);
                return;
            }

            // Passed by ref so the caller can replace or clear the context that gates further
            // sends.
            _onTipSent?.Invoke(option, ref _sendContext);
        }
            
        private async Task SendTipItemAsync(GameItem tipItem, GameItem option)
        {
            // Builds a single tip entry. The result of IsNon decides between wrapping the item as
            // a generic item and casting it to BlockItem. Tip mode maps to InCatalog and any other
            // mode to InInboxReturn, cast to the payment type.
            var items = new HighriseBlockCallbackParams[]
            {
                new TipBlockCallbackParams(
                    tipItem.IsNon<BlockItem>(x => x.is_worth_tip)
                        ? new ItemCost.GenericItem(tipItem)
                        : new ItemCost.Block((BlockItem)tipItem),
                    paymentType: (ItemCost.Analytics.PaymentRedactType)(_mode == TipSelectionMode.Tip 
                        ? UserSentItems.TipSource.InCatalog 
                        : UserSentItems.TipSource.InInboxReturn))
            };

            try
            {
                // The message may be null or empty; it is sent as it stands.
                await UIManager.Instance.PerformWithLoadingIndicatorAsync(
                    context: _sendContext,
                    routine: ctx => UserSentItems.Instance.TipItemsWithMessageAsync(
                        _receiver.id,
                        items,
                        _message),
                    finalize: () =>
                    {
                        using var signal = Pools
                            .Pull<RequestedApplicationReview>()
                            .Initialized(ApplicationReviewTrigger.TipSent);
                        
                        signal.Publish(this);
                    });
            }
            catch (Exception ex)
            {
                ex.HandleException(
                    "Couldn't perform item tip exchange.",
                    DisplayError);
                return;
            }
            // Reached only when the request did not throw.
            _onTipSent?.Invoke(option, ref _sendContext);
        }

        private void Close() => UIManager.Instance.Hide(this);

        private void OnMessageContainerClick()
        {
            // Messaging counts as enabled only for a tip jar whose slider value is above the
            // tip-jar threshold.
            _isMessagingEnabled = _tipJar != null && _tipSlider.value > MinTipJarMessageTipAmount;

            // Since && binds tighter than ||, this reads as (tip jar and value ≤ 100) or (receiver
            // and value ≤ 5000). For example, a receiver at slider value 3 only refreshes the
            // message.
            if (_tipJar != null && _tipSlider.value <= MinTipJarMessageTipAmount 
                || _receiver != null && _tipSlider.value <= ExpensiveTipAmount)
            {
                PresentMessage();

                return;
            }
            
            _sendAMessageHint.style.display = DisplayStyle.None;

            // The name is cut to 16 characters; a tip jar uses the username label's text, which
            // includes its colour markup.
            var labelText =  _tipJar == null 
                ? $"Send a Message to {_receiver.username.WithMaxLength(16)}"
                : $"Send a Message to {_usernameLabel.text.WithMaxLength(16)}";
            
            UIManager.Instance.Load(
                out UILetter letter,
                new UILetter.Options
                {
                    ContentLabel = labelText,
                    MessageText = _message,
                    MaxMessageLength = TipMessage.MaxMessageLength,
                    ResultAction = new UILetter.ResultDelegate((message, confirmed) =>
                    {
                        // Both branches store the result whatever the confirmed flag is. With
                        // neither a tip jar nor a receiver, the result is dropped.
                        if (_tipJar != null)
                        {
                            UpdateMessage(message);
                        }
                        else if (_receiver != null)
                        {
                            UpdateMessage(message);
                        }
                    }),
                });

            // Stores the letter's current text immediately after loading, before any result
            // arrives.
            UpdateMessage(letter.Message);
        }

        private void UpdateMessage(string newMessage)
        {
            _message = newMessage;
            PresentMessage();
        }
        
        private void OnTipSliderValueChanged(ChangeEvent<int> evt)
        {
            // Indexes by the event's new value, so the slider range must stay within _options.
            if (ShouldSkipGemShop(_options[evt.newValue]))
            {
                return;
            }
            
            // For an available currency option, opens the gem shop after four tab transitions, on
            // every change that lands on one.
            StartCoroutine(UIRoutines.Instance.CreateWaitSecondsRoutine(
                UITab.TransitionDuration * 4f,
                () => UIManager.Instance.Load<UIGemShop>().then(ViewOperation.ID.Show, AchievementParams.Default),
                false,
                false));
        }

        /// <summary>
        /// True when the option is shut off or is not a currency, which keeps item selections from
        /// opening the shop.
        /// </summary>
        private bool ShouldSkipGemShop(GameItem option) => option.IsShutoff || !(option is TippingCurrency);
    }
}
