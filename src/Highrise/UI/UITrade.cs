/*
 * Runs a UI Toolkit view for a two-person item trade with one other user. The public Bind stores
 * the partner and conversation and fetches the current trade. SetupTrade then rebuilds names, lock
 * icons, item lists and the single action button from both traders' states. A button press sends
 * the next trader state through InboxManager. Each partner update, item signal or fetch result
 * goes back through SetupTrade, where EvaluateTradeButtonState turns the pair of states into a
 * button mode that is both drawn and stored for the next press, while a five-second countdown
 * driven by a once-per-second tick keeps the button disabled after each press.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.inbox;
using Highrise.Inbox;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITrade : UIView
    {
        /// <summary>
        /// Mode of the single action button. EvaluateTradeButtonState picks one from both traders'
        /// states, SetupTradeButtons styles the button for it, and DoTradeAction reads it back to
        /// decide which request a press sends.
        /// </summary>
        private enum TradeButtonState
        {
            Lock,
            Unlock,
            Confirm,
            Collect,
            WaitingToConfirm,
            WaitingToCollect,
            Cancel,
            Done
        }

        /// <summary>
        /// Length of the action button countdown in seconds, measured from _cooldownStart in
        /// OnCooldownTick.
        /// </summary>
        private const int CooldownDuration = 5;
        
        public const string UssTrade = "trade";
        /// <summary>
        /// USS classes toggled on the two trader icons by SetupTradeIcons, which leaves exactly one
        /// of the three enabled on each icon.
        /// </summary>
        public const string UssTradeIconUnlocked = "trade-icon-unlocked";
        public const string UssTradeIconLocked = "trade-icon-locked";
        public const string UssTradeIconAccepted = "trade-icon-accepted";
        
        [Bind] private Label _traderOneName;
        [Bind] private Label _traderTwoName;
        /// <summary>
        /// The One item section and status container show the local user's offer and the Two ones
        /// the partner's, as chosen in SetupUserTradeState.
        /// </summary>
        [Bind] private UICollectionSection _traderOneItems;
        [Bind] private UICollectionSection _traderTwoItems;
        [Bind] private VisualElement _noTradeView;
        [Bind] private VisualElement _activeTradeView;
        [Bind] private VisualElement _startATradeButton;
        [Bind] private VisualElement _cancelTradeButton;
        [Bind] private UILabel _actionButtonLabel;
        [Bind] private Image _actionButtonIcon;
        [Bind] private UIButton _actionButton;
        [Bind] private UILabel _waitingToCollectLabel;
        [Bind] private UILabel _warningLabel;
        [Bind] private VisualElement _buttonContainer;
        [Bind] private VisualElement _traderOneStatusContainer;
        [Bind] private VisualElement _traderTwoStatusContainer;
        [Bind] private VisualElement _traderOneIcon;
        [Bind] private VisualElement _traderTwoIcon;

        /// <summary>
        /// Partner whose id every InboxManager call here is keyed on; set by the public Bind.
        /// </summary>
        private User _otherUser;
        /// <summary>
        /// Read by LocalTradeUpdated to filter messages, and replaced by DoStartTrade with the
        /// conversation it creates.
        /// </summary>
        private Highrise.Inbox.Conversation _conversation;
        /// <summary>
        /// Trade last drawn; SetupTradeIcons reads trader states from it and OnItemClick reads the
        /// local offer from it, so it must be set before either runs.
        /// </summary>
        private Highrise.Trade _activeTrade;
        private TraderState? _nextTraderState;
        private string _tradeToken;
        /// <summary>
        /// Mode last applied by SetupTradeMetadata; DoTradeAction and the countdown code read it.
        /// </summary>
        private TradeButtonState _tradeButtonState;
        /// <summary>
        /// Once-per-second countdown tick, kept so it can be paused when the countdown ends and
        /// re-created in OnDisplayBegin.
        /// </summary>
        private IVisualElementScheduledItem _cooldownItem;
        private DateTime _cooldownStart;
        /// <summary>
        /// Button text captured when the countdown starts; each tick appends the remaining seconds
        /// to it and StopActionButtonCooldown puts it back.
        /// </summary>
        private string _cooldownOriginalString;
        /// <summary>
        /// True from StartActionButtonCooldown until StopActionButtonCooldown; guards both against
        /// running twice and tells OnDisplayBegin to restart the tick.
        /// </summary>
        private bool _hasPendingCooldown;
        
        /// <summary>
        /// Passed to the async InboxManager calls; the fetch handlers check IsDisposed on it before
        /// redrawing.
        /// </summary>
        private AsyncContext _context;
        
        /// <summary>
        /// Set while a press's request is awaited, so further presses are ignored until it finishes
        /// or throws.
        /// </summary>
        private bool _tradeActionInProgress;

        protected override void Bind()
        {
            base.Bind();

            // The action button uses its own click event, while cancel and start listen for
            // pointer-up; both item sections reload when their size changes so their cells are
            // laid out for the new geometry.
            _actionButton.onClick += DoTradeAction;
            _cancelTradeButton.RegisterCallback<PointerUpEvent>(_ => DoCancelTrade());
            _startATradeButton.RegisterCallback<PointerUpEvent>(_ => DoStartTrade());
            _traderOneItems.RegisterCallback<GeometryChangedEvent>(_ => _traderOneItems.Reload());
            _traderTwoItems.RegisterCallback<GeometryChangedEvent>(_ => _traderTwoItems.Reload());
        }

        protected override void OnDispose()
        {
            // The shared context is cancelled first, while the view's elements still exist.
            _context?.Cancel();
            
            // Guarded because the bound button may be null, in which case there is nothing to
            // unsubscribe.
            if (_actionButton != null)
            {
                _actionButton.onClick -= DoTradeAction;
            }
            
            base.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            
            // A countdown may still be pending when the view is shown again; a fresh tick picks it
            // up from the stored start time, so the seconds shown follow the clock rather than the
            // number of ticks.
            if (_hasPendingCooldown)
            {
                _cooldownItem = schedule.Execute(OnCooldownTick).Every(1000);
            }
        }

        /// <summary>
        /// Attached to the active trade's onUpdated by SetupTrade. Messages from other
        /// conversations and messages sent by the local user are dropped, so only the partner's
        /// changes in this conversation redraw the view; the tradeChange argument is not read.
        /// </summary>
        private void LocalTradeUpdated(Highrise.Trade trade, Highrise.Inbox.Message message, [CanBeNull] Highrise.Inbox.TradeChange tradeChange = null)
        {
            if (message.ConversationId != _conversation.Id)
            {
                return;
            }
            
            if (User.Current.id == message.Sender?.Id)
            {
                return;
            }
            
            SetupTrade(trade);
        }

        /// <summary>
        /// Refetches the whole trade when an item leaves it and redraws from the result; a null
        /// result or a disposed context leaves the view unchanged.
        /// </summary>
        private void OnItemRemovedFromTrade(ItemRemovedFromTrade signal)
        {
            _ = UpdateTradeButtons(_context);
            
            async Task UpdateTradeButtons(AsyncContext ctx)
            {
                var fetchTrade = await InboxManager.Instance.FetchTradeAsync(ctx, _otherUser.id);

                if (ctx.IsDisposed || fetchTrade == null)
                {
                    return;
                }
                
                SetupTrade(fetchTrade);
            }
        }

        /// <summary>
        /// Same refetch-and-redraw as OnItemRemovedFromTrade, for an added item.
        /// </summary>
        private void OnItemAddedToTrade(ItemAddedToTrade signal)
        {
            _ = UpdateTradeButtons(_context);

            async Task UpdateTradeButtons(AsyncContext ctx)
            {
                var fetchTrade = await InboxManager.Instance.FetchTradeAsync(ctx, _otherUser.id);

                if (ctx.IsDisposed || fetchTrade == null)
                {
                    return;
                }

                SetupTrade(fetchTrade);
            }
        }

        /// <summary>
        /// Handles an action button press. The countdown starts before the request is sent, and
        /// _tradeActionInProgress blocks re-entry until it completes; the finally clears the flag
        /// even when the call throws, so a failed request does not leave presses ignored.
        /// </summary>
        private void DoTradeAction()
        {
            if (_tradeActionInProgress)
            {
                return;
            }
            
            StartActionButtonCooldown();
            
            _tradeActionInProgress = true;
            
            _ = TradeActionDelayed(_context);
            
            async Task TradeActionDelayed(AsyncContext ctx)
            {
                try
                {
                    // Each mode sends the state that moves the local side on: Lock sends Locked,
                    // Unlock steps back to created, Confirm sends Accepted, Collect sends
                    // committed, and Done only closes the view. The waiting and Cancel modes send
                    // nothing, and nothing is redrawn here; a later update or signal does that.
                    switch (_tradeButtonState)
                    {
                        case TradeButtonState.Lock:
                            await InboxManager.Instance.UpdateTraderStateAsync(ctx, _otherUser.id, TraderState.Locked);
                            break;
                        case TradeButtonState.Unlock:
                            await InboxManager.Instance.UpdateTraderStateAsync(ctx, _otherUser.id, TraderState.created);
                            break;
                        case TradeButtonState.Confirm:
                            await InboxManager.Instance.UpdateTraderStateAsync(ctx, _otherUser.id, TraderState.Accepted);
                            break;
                        case TradeButtonState.Collect:
                            await InboxManager.Instance.UpdateTraderStateAsync(ctx, _otherUser.id, TraderState.committed);
                            break;
                        case TradeButtonState.Done:
                            Close();
                            break;
                    }
                }
                finally
                {
                    _tradeActionInProgress = false;
                }
            }
        }

        /// <summary>
        /// Disables the action button and starts the countdown. The disable runs through the
        /// button's scheduler, the tick fires every 1000 ms, and the start time and current label
        /// are saved so ticks can compute the remaining seconds and the stop can restore the text.
        /// </summary>
        private void StartActionButtonCooldown()
        {
            // if already in progress, don't trigger
            if (_hasPendingCooldown)
            {
                return;
            }
            
            _hasPendingCooldown = true;
            
            _actionButton.schedule.Execute(_ => _actionButton.SetEnabled(false));
            
            _cooldownItem = schedule.Execute(OnCooldownTick).Every(1000);
            
            _cooldownStart = DateTime.Now;
            _cooldownOriginalString = _actionButtonLabel.text;
        }

        /// <summary>
        /// Ends the countdown: the tick is paused, then on the button's scheduler the label and
        /// enabled state are restored, and in Confirm mode the icon texture is reloaded by the icon
        /// element's name. The grayscale class is removed immediately for Confirm mode. Does
        /// nothing when no countdown is pending.
        /// </summary>
        private void StopActionButtonCooldown()
        {
            // if already finished, don't trigger
            if (!_hasPendingCooldown)
            {
                return;
            }
            
            _hasPendingCooldown = false;
            
            _cooldownItem.Pause();
            
            _actionButton.schedule.Execute(_ =>
            {
                // if the object has been deleted, we don't need to reset anything
                if(_actionButton == null)
                {
                    return;
                }
                
                _actionButtonLabel.text = _cooldownOriginalString;
                _actionButton.SetEnabled(true);
                if (ShouldShowButtonIcon(_tradeButtonState))
                {
                    _actionButtonIcon.image = Resources.Load<Texture2D>(_actionButtonIcon.name);
                }
            });
            
            if(ShouldShowButtonIcon(_tradeButtonState))
            {
                _actionButtonIcon.EnableInClassList($"{_actionButtonIcon.name}-grayscale", false);
            }
        }

        private void OnCooldownTick()
        {
            // if the object has been deleted, pause the callback and stop running it
            if(_actionButton == null)
            {
                _cooldownItem.Pause();
                return;
            }

            // Whole seconds left, truncated toward zero. With a start at 0 s, a tick at 1.2 s
            // gives (int)3.8 = 3; a tick at 5.4 s gives (int)-0.4 = 0, so the label still reads
            // (0), and the countdown stops only on a tick at least six seconds after the start.
            var remainingTime = (int)(_cooldownStart.AddSeconds(CooldownDuration) - DateTime.Now).TotalSeconds;
            if (remainingTime < 0)
            {
                StopActionButtonCooldown();
                return;
            }
            _actionButtonLabel.text = $"{_cooldownOriginalString} ({remainingTime})";
            
            // In Confirm mode the icon is swapped each tick for a texture named after the
            // remaining count, for example trade-icon-confirm-3.
            if (ShouldShowButtonIcon(_tradeButtonState) && _actionButtonIcon.name == "trade-icon-confirm")
            {
                _actionButtonIcon.image = Resources.Load<Texture2D>($"trade-icon-confirm-{remainingTime}");
            }
        }

        private void OnCooldownStop()
        {
            StopActionButtonCooldown();
        }

        /// <summary>
        /// Only Confirm mode shows an icon on the action button; this decides both whether a
        /// texture is loaded and whether the icon is visible.
        /// </summary>
        private bool ShouldShowButtonIcon(TradeButtonState buttonState)
        {
            return buttonState == TradeButtonState.Confirm;
        }

        /// <summary>
        /// Cancel only closes the view; no trade request is sent from here.
        /// </summary>
        private void DoCancelTrade()
        {
            Close();
        }

        /// <summary>
        /// Puts back into MyInventory each item in the local user's offer whose model type the
        /// inventory does not already contain, so items already held are not added a second time.
        /// </summary>
        private void ReturnMyItemsToInventory(Highrise.Trade trade)
        {
            var items = trade.GetTrader(User.Current).items.Where(it => !MyInventory.Current.ContainsModelType(it)).ToArray();
            
            foreach (var item in items)
            {
                MyInventory.Current.Put(item);
            }
        }

        /// <summary>
        /// Stores the signalled trade, null included, before redrawing, so later reads of
        /// _activeTrade match what is shown.
        /// </summary>
        private void OnTradeUpdateSignal(TradeUpdated signal)
        {
            _activeTrade = signal.Trade;
            OnTradeUpdated(signal.Trade);
        }

        /// <summary>
        /// Nothing happens once the context is disposed; a null trade switches to the no-trade
        /// view, and any other trade is redrawn.
        /// </summary>
        private void OnTradeUpdated([CanBeNull] Highrise.Trade trade)
        {
            if (_context.IsDisposed)
            {
                return;
            }
            
            if (trade == null)
            {
                SetupNoTradeState();
                return;
            }
            
            SetupTrade(trade);
        }

        /// <summary>
        /// Creates the conversation and starts the trade. Both requests begin before either is
        /// awaited, so they run at the same time; the new conversation replaces _conversation so
        /// LocalTradeUpdated filters on it, and a null trade leads to the no-trade view through
        /// SetupTrade.
        /// </summary>
        private void DoStartTrade()
        {
            async Task DoStartTradeTask(AsyncContext ctx)
            {
                var conversationTask = InboxManager.Instance.CreateConversationAsync(ctx, new[] { _otherUser.id });
                var tradeTask = InboxManager.Instance.StartTradeAsync(ctx, _otherUser.id);
                _conversation = await conversationTask;
                var trade = await tradeTask;
                
                if (ctx.IsDisposed)
                {
                    return;
                }
                
                SetupTrade(trade);
            }

            _ = DoStartTradeTask(_context);
        }

        /// <summary>
        /// Entry point after the view is created: stores the partner, conversation and token, then
        /// fetches the current trade. It has to run before any press, because every handler uses
        /// _otherUser.
        /// </summary>
        public void Bind(User otherUser, Highrise.Inbox.Conversation conversation, string tradeToken)
        {
            _otherUser = otherUser;
            _conversation = conversation;
            _tradeToken = tradeToken;
            
            FetchTrade(otherUser);
        }

        /// <summary>
        /// Loads the trade with the partner; a null result shows the start-a-trade view instead.
        /// </summary>
        private void FetchTrade(User otherUser)
        {
            async Task FetchTradeTask(AsyncContext ctx)
            {
                var trade = await InboxManager.Instance.FetchTradeAsync(ctx, otherUser.id);
                if(trade == null)
                {
                    SetupNoTradeState();
                    return;
                }

                SetupTrade(trade);
            }

            _ = FetchTradeTask(_context);
        }

        /// <summary>
        /// Central redraw. The handler is removed before it is added, so a trade passed in
        /// repeatedly keeps one LocalTradeUpdated subscription instead of one per redraw.
        /// _activeTrade is set before SetupTradeState because SetupTradeIcons reads from it.
        /// </summary>
        private void SetupTrade([CanBeNull] Highrise.Trade trade)
        {
            if (trade == null)
            {
                SetupNoTradeState();
                return;
            }
            
            trade.onUpdated -= LocalTradeUpdated;
            trade.onUpdated += LocalTradeUpdated;
            _activeTrade = trade;
            SetupTradeState(trade);
        }

        /// <summary>
        /// Rebuilds the active-trade view. GetTrader and GetPartner split the trade into the local
        /// side, shown in the first item section, and the partner side, shown in the second. The
        /// button mode is worked out once, then used both to style the button and to store it for
        /// the next press.
        /// </summary>
        private void SetupTradeState(Highrise.Trade trade)
        {
            _noTradeView.Toggle(false);
            _activeTradeView.Toggle(true);
            
            // The name labels follow the trade's trader order at indices 0 and 1, so the list
            // needs two traders here.
            _traderOneName.text = trade.traders[0].username;
            _traderTwoName.text = trade.traders[1].username;

            var myTrader = trade.GetTrader(User.Current);
            var myState = myTrader.state;
            var partnerState = trade.GetPartner(User.Current).state;
            
            SetupTradeIcons(myState, partnerState);
            
            SetupNextStateAction(myState, partnerState);
            
            var traderState = EvaluateTradeButtonState(trade);
            
            SetupUserTradeState(true, myState, myTrader.items);
            
            // The partner section is only refilled when the trade lists more than one trader.
            if (trade.traders.Count > 1)
            {
                var partnerTrader = trade.GetPartner(User.Current);
                SetupUserTradeState(false, partnerState, partnerTrader.items);
            }
            
            SetupTradeButtons(traderState);
            
            SetupTradeMetadata(traderState);
            
            Debug.Log("Received state: " + myState);
        }

        /// <summary>
        /// Resets both icons to the locked class, then switches to accepted for Accepted or
        /// committed and to unlocked for Locked; created keeps the locked class. The states come
        /// from _activeTrade by trader index, not from the arguments, and a missing trader counts
        /// as created.
        /// </summary>
        private void SetupTradeIcons(TraderState myState, TraderState partnerState)
        {
            _traderOneIcon.EnableInClassList(UssTradeIconLocked, true);
            _traderOneIcon.EnableInClassList(UssTradeIconUnlocked, false);
            _traderOneIcon.EnableInClassList(UssTradeIconAccepted, false);

            _traderTwoIcon.EnableInClassList(UssTradeIconLocked, true);
            _traderTwoIcon.EnableInClassList(UssTradeIconUnlocked, false);
            _traderTwoIcon.EnableInClassList(UssTradeIconAccepted, false);

            var stateOne = _activeTrade?.traders.Count > 0 ? _activeTrade!.traders[0].state : TraderState.created;
            var stateTwo = _activeTrade?.traders.Count > 1 ? _activeTrade!.traders[1].state : TraderState.created;
            
            if (stateOne is TraderState.Accepted or TraderState.committed)
            {
                _traderOneIcon.EnableInClassList(UssTradeIconLocked, false);
                _traderOneIcon.EnableInClassList(UssTradeIconAccepted, true);
            }
            else if (stateOne is TraderState.Locked)
            {
                _traderOneIcon.EnableInClassList(UssTradeIconLocked, false);
                _traderOneIcon.EnableInClassList(UssTradeIconUnlocked, true);
            }
            
            if (stateTwo is TraderState.Accepted or TraderState.committed)
            {
                _traderTwoIcon.EnableInClassList(UssTradeIconLocked, false);
                _traderTwoIcon.EnableInClassList(UssTradeIconAccepted, true);
            }
            else if (stateTwo is TraderState.Locked)
            {
                _traderTwoIcon.EnableInClassList(UssTradeIconLocked, false);
                _traderTwoIcon.EnableInClassList(UssTradeIconUnlocked, true);
            }
        }

        private void SetupTradeMetadata(TradeButtonState traderState)
        {
            _tradeButtonState = traderState;
        }

        /// <summary>
        /// Maps the local state to the one after it: created to Locked, Locked to Accepted,
        /// Accepted to committed; committed or any other state gives null.
        /// </summary>
        private void SetupNextStateAction(TraderState myState, TraderState partnerState)
        {
            // assign the next state based on the current state
            _nextTraderState = myState switch
            {
                TraderState.created => TraderState.Locked,
                TraderState.Locked => TraderState.Accepted,
                TraderState.Accepted => TraderState.committed,
                _ => null
            };
        }

        /// <summary>
        /// Restyles the action and cancel buttons for a mode. Every class that any mode adds is
        /// removed first, so classes from the previous mode never stack up.
        /// </summary>
        private void SetupTradeButtons(TradeButtonState traderState)
        {
            _cancelTradeButton.AddToClassList("no-background");
            
            // Pausing and then resuming leaves an existing tick running, whether it was paused or
            // active.
            if (_cooldownItem != null)
            {
                if (_cooldownItem.isActive)
                {
                    _cooldownItem.Pause();
                }

                _cooldownItem.Resume();
            }
            
            _actionButtonLabel.RemoveFromClassList("red-white");
            _actionButtonLabel.RemoveFromClassList("white");
            _actionButtonLabel.RemoveFromClassList("first-trade-step");
            _actionButtonLabel.RemoveFromClassList("second-trade-step");
            _actionButtonLabel.RemoveFromClassList("error-text");

            _actionButtonIcon.RemoveFromClassList("red-white-icon");
            _actionButtonIcon.RemoveFromClassList("lock-icon");
            _actionButtonIcon.RemoveFromClassList("green-white-icon");
            _actionButtonIcon.RemoveFromClassList("confirm-icon");
            _actionButtonIcon.RemoveFromClassList("trade-icon-confirm-grayscale");

            _waitingToCollectLabel.RemoveFromClassList("error-text");
            
            // The name only reaches the icon image in Confirm mode, because ShouldShowButtonIcon
            // gates the load below.
            string actionButtonIconName = "";

            switch (traderState)
            {
                case TradeButtonState.Lock:
                    _actionButtonLabel.text = "I'M READY";
                    _actionButtonLabel.AddToClassList("red-white");
                    _actionButtonIcon.AddToClassList("red-white-icon");
                    actionButtonIconName = "lock-icon";
                    // Removing the class added at the top gives the cancel button a background in
                    // Lock mode only.
                    _cancelTradeButton.RemoveFromClassList("no-background");
                    break;
                case TradeButtonState.Unlock:
                    _actionButtonLabel.text = "CHANGE OFFER";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("first-trade-step");
                    _actionButtonIcon.AddToClassList("green-white-icon");
                    actionButtonIconName = "confirm-icon";
                    break;
                case TradeButtonState.Confirm:
                    _actionButtonLabel.text = "CONFIRM TRADE";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("second-trade-step");
                    _actionButtonIcon.AddToClassList("green-white-icon");
                    actionButtonIconName = "confirm-icon";
                    break;
                case TradeButtonState.Collect:
                    _actionButtonLabel.text = "COLLECT";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("second-trade-step");
                    break;
                case TradeButtonState.WaitingToConfirm:
                    _actionButtonLabel.text = "WAITING...";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("first-trade-step");
                    _actionButtonLabel.AddToClassList("error-text");
                    _actionButtonIcon.AddToClassList("red-white-icon");
                    actionButtonIconName = "lock-icon";
                    break;
                case TradeButtonState.WaitingToCollect:
                    _actionButtonLabel.text = "WAITING...";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("second-trade-step");
                    break;
                case TradeButtonState.Cancel:
                    _actionButtonLabel.text = "WAITING...";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("second-trade-step");
                    break;
                case TradeButtonState.Done:
                    _actionButtonLabel.text = "CLOSE";
                    _actionButtonLabel.AddToClassList("white");
                    _actionButtonLabel.AddToClassList("second-trade-step");
                    break;
            }

            if (ShouldShowButtonIcon(traderState))
            {
                _actionButtonIcon.image = Resources.Load<Texture2D>(actionButtonIconName);
            }

            _actionButtonIcon.Toggle(ShouldShowButtonIcon((traderState)));
            // In Done mode the cancel button and button container are hidden and the
            // waiting-to-collect label is shown instead.
            _cancelTradeButton.Toggle(traderState != TradeButtonState.Done);
            _buttonContainer.Toggle(traderState != TradeButtonState.Done);
            _waitingToCollectLabel.Toggle(traderState == TradeButtonState.Done);
        }

        /// <summary>
        /// Maps the local and partner states to a button mode. Arms are tried top to bottom and the
        /// first match wins, so local committed with partner Accepted gives WaitingToCollect before
        /// the broader committed arm returns Done. Unlisted pairs, such as local Accepted with
        /// partner created, fall through to Lock. Examples: local Locked with partner created gives
        /// Unlock; both Accepted gives Confirm.
        /// </summary>
        private TradeButtonState EvaluateTradeButtonState(Highrise.Trade trade)
        {
            var myTrader = trade.GetTrader(User.Current);
            var otherTrader = trade.GetPartner(User.Current);
            
            return myTrader.state switch
            {
                TraderState.Accepted when otherTrader.state == TraderState.Accepted => TradeButtonState.Confirm,
                TraderState.Accepted when otherTrader.state == TraderState.committed => TradeButtonState.Collect,
                TraderState.Accepted when otherTrader.state == TraderState.Locked => TradeButtonState.Unlock,
                
                TraderState.committed when otherTrader.state == TraderState.committed => TradeButtonState.Done,
                TraderState.committed when otherTrader.state == TraderState.Accepted => TradeButtonState.WaitingToCollect,
                TraderState.committed when otherTrader.state != TraderState.committed => TradeButtonState.Done,
                
                TraderState.Locked when otherTrader.state == TraderState.Locked => TradeButtonState.Lock,
                TraderState.Locked when otherTrader.state == TraderState.created => TradeButtonState.Unlock,
                TraderState.Locked when otherTrader.state == TraderState.Accepted => TradeButtonState.WaitingToConfirm,
                
                TraderState.created when otherTrader.state == TraderState.created => TradeButtonState.Lock,
                TraderState.created when otherTrader.state == TraderState.Locked => TradeButtonState.Lock,
                TraderState.created when otherTrader.state == TraderState.Accepted => TradeButtonState.WaitingToConfirm,
                TraderState.created when otherTrader.state == TraderState.committed => TradeButtonState.Lock,
                
                _ => TradeButtonState.Lock,
            };
        }

        /// <summary>
        /// Shows the start-a-trade view and hides the active one.
        /// </summary>
        private void SetupNoTradeState()
        {
            _noTradeView.Toggle(true);
            _activeTradeView.Toggle(false);
        }

        /// <summary>
        /// Fills one side's item section. The state is collapsed first: created and Accepted count
        /// as Locked, so items are marked locked only when that side is committed. Each item is
        /// wrapped as a TradeGameItem carrying the side's ownership flag, and a status icon from
        /// the trade-status-icon template is added unless the side is committed.
        /// </summary>
        private void SetupUserTradeState(bool forLocalUser, TraderState traderState, Highrise.GameItem[] items)
        {
            var collectionSection = forLocalUser ? _traderOneItems : _traderTwoItems;

            collectionSection.unrestrictedItemCount = true;
            
            var state = traderState switch
            {
                TraderState.created or TraderState.Accepted => TraderState.Locked,
                _ => traderState
            };
            collectionSection.SetProvider(new TradeItemsProvider(items.Select((it) => (ITradeItem)new TradeGameItem(it, forLocalUser, state is TraderState.committed)).ToArray(), OnItemClick));
            
            if (forLocalUser)
            {
                var statusIconTemplate = Resources.Load<VisualTreeAsset>("trade-status-icon");
                
                // Clearing before adding keeps at most one status icon in the container across
                // redraws.
                _traderOneStatusContainer.Clear();
                if (state is not TraderState.committed)
                {
                    var statusIcon = statusIconTemplate.Instantiate();
                
                    _traderOneStatusContainer.Add(statusIcon);
                }
            }
            else
            {
                var statusIconTemplate = Resources.Load<VisualTreeAsset>("trade-status-icon");
                
                _traderTwoStatusContainer.Clear();
                if (state is not TraderState.committed)
                {
                    var statusIcon = statusIconTemplate.Instantiate();

                    _traderTwoStatusContainer.Add(statusIcon);
                }
            }
        }

        /// <summary>
        /// Takes a clicked item out of the local offer; clicks on anything but the local user's
        /// items are ignored. If the local side has moved past created it is first set back to
        /// created, then the offer is resent without the clicked item. Both requests run without
        /// being awaited, and the view changes only when an update arrives.
        /// </summary>
        private void OnItemClick(ITradeItem item)
        {
            if (item is not TradeGameItem tradeItem || !tradeItem.IsMine)
            {
                return;
            }

            var myTrader = _activeTrade.GetTrader(User.Current);
            if (myTrader.state is not TraderState.created)
            {
                _ = InboxManager.Instance.UpdateTraderStateAsync(_context, _otherUser.id, TraderState.created);
            }

            var oldItem = tradeItem.GameItem;
            var otherTradeItem = myTrader.items.FirstOrDefault(it => it.id == oldItem.id);
            if (otherTradeItem != null)
            {
                // The filter compares by reference, so only the single matched entry is dropped
                // even if others share its id.
                _ = InboxManager.Instance.UpdateTradeOfferAsync(_context, _otherUser.id, myTrader.items.Where(it => it != otherTradeItem).ToArray());
            }
        }

        /// <summary>
        /// Supplies an item section's cells from the fixed array that SetupUserTradeState builds on
        /// each redraw.
        /// </summary>
        private class TradeItemsProvider : UICollectionProvider
        {
            private ITradeItem[] items;
            private Action<ITradeItem> _onItemClick;

            public TradeItemsProvider(ITradeItem[] items, Action<ITradeItem> onItemClick)
            {
                this.items = items;
                _onItemClick = onItemClick;
            }

            /// <summary>
            /// Builds one cell. Any entry that is not a TradeGameItem yields null. Locked items and
            /// every partner item get the faded class. Only unlocked items get a click handler, and
            /// OnItemClick then ignores the partner's.
            /// </summary>
            public override UIView CellForIndex(int index)
            {
                var item = items[index];
                
                if (item is not TradeGameItem tradeGameItem)
                {
                    return null;
                }
                
                var result = UITradeItemCell.Instantiate().Bind(tradeGameItem);
                
                result.ShowLockedImage = item.IsLocked;

                if ((item.IsMine && item.IsLocked) || !item.IsMine)
                {
                    result.AddToClassList("ads-video-opacity");
                }
                
                if (!item.IsLocked)
                {
                    result.RegisterCallback<PointerUpEvent>((_) =>
                    {
                        _onItemClick(items[index]); 
                    });
                }
                
                return result;
            }
        }

        /// <summary>
        /// Base for item section entries: which side the item is on and whether it is locked; the
        /// two computed flags combine them.
        /// </summary>
        public abstract class ITradeItem
        {
            public bool IsMine { get; internal set; }

            public bool IsLocked { get; internal set; }

            public bool MyUnlocked => IsMine && !IsLocked;

            public bool PartnerUnlocked => !IsMine && !IsLocked;
        }

        /// <summary>
        /// Wraps a game item with its side and lock flag; the only entry type CellForIndex builds a
        /// cell for.
        /// </summary>
        public class TradeGameItem : ITradeItem
        {
            private readonly Highrise.GameItem _gameItem;

            public Highrise.GameItem GameItem => _gameItem;

            public TradeGameItem(Highrise.GameItem gameItem, bool isMine, bool isLocked)
            {
                _gameItem = gameItem;
                IsMine = isMine;
                IsLocked = isLocked;
            }
        }

        /// <summary>
        /// Entry with only side and lock flags and a plus-sign texture loaded by name.
        /// </summary>
        public class EmptyItem : ITradeItem
        {
            public EmptyItem(bool isMine, bool isLocked)
            {
                IsMine = isMine;
                IsLocked = isLocked;
            }

            public Texture2D Icon => Resources.Load<Texture2D>("icon-plus");
        }

        /// <summary>
        /// Lets UXML documents create this view by its element name.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UITrade, UxmlTraits> { }
    }
}
