/*
 * Keeps the client's state for the one active live event and handles its server calls. Server
 * pushes arrive through the signals subscribed in LoadAsync. Session metadata sets the active
 * event, its controller, the super-boost expiry and the wallet. Later pushes patch the cached
 * EventInfo (theme, boosted item lists) or show rewards. Each request method builds a FlatBuffers
 * message, awaits the typed response through an AsyncContext and wraps it in a client type, some
 * also updating the cached event, wallet or controller. Many queries read _activeEventInfo, so
 * GetActiveEventInfoAsync or RefreshEventInfo has to have run for them to return more than
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using fbs.clothing;
using fbs.networking.socket.events;
using fbs.networking.socket.events.donate;
using fbs.networking.socket.events.prank;
using fbs.networking.socket.events.style;
using fbs.networking.socket.user;
using fbs.networking.socket.utils;
using fbs.utils;
using Highrise.Abilities.MagicGlasses;
using Highrise.Attire;
using Highrise.Events.Achievements;
using Highrise.Events.Analytics;
using Highrise.Events.Notifications;
using Highrise.Events.StyleChallenge;
// using Highrise.Events.Tasks;
using Highrise.Events.Visuals.UI;
using Highrise.Frontend;
using Highrise.Inventory;
using Highrise.Lua;
using Highrise.Notifications.Client;
using Highrise.Notifications.Enums;
using Highrise.Notifications.Rewards;
using Highrise.Objectives;
using Highrise.Objectives.Objectives;
using Highrise.Profiles.Achievements;
using Highrise.Profiles.Ranks;
using Highrise.Rooms;
using Highrise.Signals;
// using Highrise.Timer;
using Highrise.Tutorial;
using Highrise.Users;
using JetBrains.Annotations;
using CaltaNia;
using CaltaNia.Analytics;
// using ObjectId;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Highrise.Events.Visuals;
using Highrise.Events.Visuals.Confetti;
using Highrise.Events.Visuals.Emoji;
using Highrise.Events.Visuals.MaxItemImpact;
using Highrise.Events.Marketing;
using Object = System.Object;

namespace Highrise.Event
{
    public partial class EventManager : Module<EventManager>, IModule
    {
        /// <summary>
        /// The event taken from the latest session metadata, or null. UpdateEventData replaces it
        /// as a whole, and most queries below read it through ActiveEvent.
        /// </summary>
        private Event _activeEvent;
        
        /// <summary>
        /// These assets and colours are set in the Unity inspector. The class never changes them
        /// and only hands them to views through the read-only properties further down.
        /// </summary>
        [Header("Style")]
        [SerializeField] private AudioShader _styleVoteAudio;
        [SerializeField] private VFXSource _styleVoteParticle;
        [SerializeField] private Color _styleVoteColorA;
        [SerializeField] private Color _styleVoteColorB;
        
        [Header("Donate")]
        [SerializeField] private AudioShader _donateReadyAudio;
        [SerializeField] private AudioShader _donateConfirmedAudio;
        [SerializeField] private VFXSource _donateReadyParticles;
        [SerializeField] private VFXSource _donateConfirmedParticles;
        [SerializeField] private Color _donateBackgroundGlowColor;
        [SerializeField] private Color _donateSparkleColor;
        [SerializeField] private Color _donateParticleGlowColor;
        
        [Header("Shared")]
        [SerializeField] private AudioShader _bubblePopAudio;
        [SerializeField] private VFXSource _bubblePopParticles;

        /// <summary>
        /// Detailed server info for the active event. It stays null until GetActiveEventInfoAsync
        /// gets a non-null answer, and UpdateEventData sets it back to null when the event or its
        /// data is missing.
        /// </summary>
        private EventInfo _activeEventInfo;

        /// <summary>
        /// Defaults to DateTime.MinValue, so IsSuperBoostActive is false until session metadata or
        /// a party-time push sets a real expiry in UTC.
        /// </summary>
        private DateTime _superBoostExpiration;
        /// <summary>
        /// Multiplier that GetBoostForItem applies while the super boost is active. It defaults to
        /// 0 and is overwritten by the same two sources as the expiry.
        /// </summary>
        private float _superBoostBonus;

        /// <summary>
        /// The event wallet. UpdateEventWallet sets it, and OnSessionMetadata replaces it only when
        /// a wallet is already held; it is null until one of them sets it.
        /// </summary>
        private EventWallet _wallet;
        /// <summary>
        /// Created by UpdateEventData for lucky gacha and donate events, and cleared with the info
        /// when the event data is null.
        /// </summary>
        private IEventController _activeEventController;

        public Event ActiveEvent
        {
            get => _activeEvent;
            private set { _activeEvent = value; }
        }

        public AudioShader BubblePopAudio => _bubblePopAudio;
        public VFXSource BubblePopParticles => _bubblePopParticles;
        
        public AudioShader StyleVoteAudio => _styleVoteAudio;
        public VFXSource StyleVoteParticle => _styleVoteParticle;
        public Color StyleVoteColorA => _styleVoteColorA;
        public Color StyleVoteColorB => _styleVoteColorB;
        
        public AudioShader DonateReadyAudio => _donateReadyAudio;
        public AudioShader DonateConfirmedAudio => _donateConfirmedAudio;
        public VFXSource DonateReadyParticles => _donateReadyParticles;
        public VFXSource DonateConfirmedParticles => _donateConfirmedParticles;
        public Color DonateBackgroundGlowColor => _donateBackgroundGlowColor;
        public Color DonateSparkleColor => _donateSparkleColor;
        public Color DonateParticleGlowColor => _donateParticleGlowColor;

        /// <summary>
        /// Property pattern: false for a null event as well as for one whose IsActive is false.
        /// </summary>
        public bool IsEventActive => ActiveEvent is { IsActive: true };

        /// <summary>Ended once the active event's end has passed; running before.</summary>
        public EventState state => ActiveEvent != null && ActiveEvent.EndsAt <= DateTime.UtcNow ? EventState.Ended : EventState.Running;

        /// <summary>Whether the user holds tickets in the active event (its info's count).</summary>
        public bool hasTicket => ActiveEventInfo?.CurrentTickets > 0;

        /// <summary>The week's meta event: the server runs one event at a time, the active one.</summary>
        public Event currentWeeklyMetaEvent => ActiveEvent;

        /// <summary>
        /// The event from session metadata flows in here. A null event or null Data clears the
        /// cached info and controller and returns early, so the indicator refresh and controller
        /// creation run only for real event data.
        /// </summary>
        private void UpdateEventData(Event eventData)
        {
            ActiveEvent = eventData;
            
            if (eventData == null || eventData.Data == null)
            {
                _activeEventInfo = null;
                _activeEventController = null;
                return;
            }
            
            EventEntryIndicatorButton.OnUpdateEventData();

            // Data is read as a nullable AnyEvent. A value that isn't that enum yields null,
            // matches neither branch and creates no controller.
            var data = eventData.Data as fbs.events.AnyEvent?;
            if (data == fbs.events.AnyEvent.LuckyGachaEvent)
            {
                _activeEventController = new LuckyGachaEventController();
            }
            else if (data == fbs.events.AnyEvent.donate_DonateEvent)
            {
                // The donate controller is built with a null argument. The global UI is refreshed
                // before the controller is stored, so that refresh runs while the field still
                // holds the previous controller.
                var donateController = new DonateEventController(null);
                GlobalUIManager.Refresh();
                
                _activeEventController = donateController;
            }
        }

        #region Event Data

        public EventInfo ActiveEventInfo
        {
            get => _activeEventInfo;
            private set { _activeEventInfo = value; }
        }

        /// <summary>The user's progress in the active event; null without one.</summary>
        [CanBeNull]
        public EventInfo GetCurrentProgress() => _activeEventInfo;

        /// <summary>
        /// The active event as a listing entry, for the event types that get a controller.
        /// </summary>
        [CanBeNull]
        public Highrise.Events.ActiveEvent ActiveEventData()
        {
            // Returns null with no event or no data. Lucky gacha and donate events produce the
            // same id/title/type entry, and every other event type gives null.
            if (_activeEvent?.Data == null)
            {
                return null;
            }
            
            return (fbs.events.AnyEvent)_activeEvent.Data switch
            {
                fbs.events.AnyEvent.LuckyGachaEvent => new Highrise.Events.ActiveEvent(
                    _activeEvent.Id, _activeEvent.Title, _activeEvent.Type),
                fbs.events.AnyEvent.donate_DonateEvent => new Highrise.Events.ActiveEvent(
                    _activeEvent.Id, _activeEvent.Title, _activeEvent.Type),
                _ => null
            };
        }
        
        /// <summary>
        /// Nullable; callers must handle the case where no wallet has been set yet.
        /// </summary>
        [CanBeNull]
        public EventWallet Wallet
        {
            get => _wallet;
            private set
            {
                _wallet = value;
            }
        }

        /// <summary>
        /// Subscribes seven handlers. Unload removes exactly the same seven, and the two lists must
        /// stay paired, or a handler keeps firing after the module unloads.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            Signal.Subscribe<ServerMessage<ReceivedEventRewardsEvent>>(OnEventRewardRewardReceived);
            Signal.Subscribe<SessionMetadata>(OnSessionMetadata);
            Signal.Subscribe<ServerMessage<EventUpdatedEvent>>(OnEventUpdated);
            Signal.Subscribe<ServerMessage<EventItemIdsUpdatedEvent>>(OnEventItemsUpdated);
            Signal.Subscribe<ServerMessage<PartyTimeStartedEvent>>(OnSuperBoostActivated);
            Signal.Subscribe<OutfitForStyleEventSaved>(OnOutfitForStyleEventSaved);
            Signal.Subscribe<RoomUnloaded>(OnRoomUnloaded);

            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
            Signal.Unsubscribe<ServerMessage<ReceivedEventRewardsEvent>>(OnEventRewardRewardReceived);
            Signal.Unsubscribe<SessionMetadata>(OnSessionMetadata);
            Signal.Unsubscribe<ServerMessage<EventUpdatedEvent>>(OnEventUpdated);
            Signal.Unsubscribe<ServerMessage<EventItemIdsUpdatedEvent>>(OnEventItemsUpdated);
            Signal.Unsubscribe<ServerMessage<PartyTimeStartedEvent>>(OnSuperBoostActivated);
            Signal.Unsubscribe<OutfitForStyleEventSaved>(OnOutfitForStyleEventSaved);
            Signal.Unsubscribe<RoomUnloaded>(OnRoomUnloaded);
        }

        /// <summary>
        /// Schedules local notifications for donate energy refills. It returns early unless a
        /// donate event is active, a wallet exists and energy is below its maximum.
        /// OnSuperBoostActivated and OnSessionMetadata call it.
        /// </summary>
        private void TryToScheduleEnergyRefillNotification()
        {
            // Skip when event with energy isn't on
            if (_activeEvent?.Data is not fbs.events.AnyEvent.donate_DonateEvent)
            {
                return;
            }

            // Skip when the user hasn't played the event yet
            if (_wallet == null)
            {
                return;
            }

            // Skip when energy isn't missing
            if (_wallet.EnergyCount >= _wallet.MaxEnergy)
            {
                return;
            }

            // Notification for when all energy refills
            {
                const string notificationId = "event-donate-energy-refill";
                const FrontEndMessage message = FrontEndMessage.EVENT_DONATE_ENERGY_REFILL;
                
                // Unity's integer Random.Range excludes its upper bound, so the full-refill
                // reminder lands 4 to 31 hours and 0 to 59 minutes from now.
                var randomRefillTimeHours = UnityEngine.Random.Range(4, 32);
                var randomRefillTimeMinutes = UnityEngine.Random.Range(0, 60);
                var refillTime = DateTime.UtcNow
                    .AddHours(randomRefillTimeHours)
                    .AddMinutes(randomRefillTimeMinutes);
                
                NotificationClient.Ins.TryScheduleNotification(notificationId, message, refillTime);
            }
            
            // Notification for every energy slot
            if (_wallet.EnergyCount > 0)
            {
                // The 3600 factors cancel, leaving 1/RefillPerHour hours per slot. For example,
                // RefillPerHour = 2 gives 0.5 hours between slot notifications.
                var timeBetweenSlotsHours = 1.0f / _wallet.RefillPerHour * 3600 / 3600;
                
                DateTime slotTime = DateTime.UtcNow;
                
                // Counts each missing slot. For example, MaxEnergy 10 and EnergyCount 7 give i =
                // 0..2 and counters 8, 9 and 10, each with its own notification id.
                for (int i = 0; i < _wallet.MaxEnergy - _wallet.EnergyCount; i++)
                {
                    int energyCounter = _wallet.EnergyCount + i + 1;
                    string notificationId = $"event-donate-energy-filled-to-{energyCounter}";
                    // Only counters 1 to 10 have messages, so a MaxEnergy above 10 reaches the
                    // throwing arm and raises ArgumentOutOfRangeException.
                    FrontEndMessage message = energyCounter switch
                    {
                        1 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_ONE,
                        2 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_TWO,
                        3 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_THREE,
                        4 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_FOUR,
                        5 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_FIVE,
                        6 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_SIX,
                        7 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_SEVEN,
                        8 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_EIGHT,
                        9 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_NINE,
                        10 => FrontEndMessage.EVENT_DONATE_ENERGY_REFILL_MAX,
                        _ => throw new ArgumentOutOfRangeException(nameof(energyCounter), energyCounter, null)
                    };
                    
                    // slotTime accumulates. With 0.5-hour spacing the three slots above fall 0.5,
                    // 1.0 and 1.5 hours from now.
                    slotTime = slotTime.AddHours(timeBetweenSlotsHours);
                    
                    NotificationClient.Ins.TryScheduleNotification(notificationId, message, slotTime);
                }                
            }
        }
        #endregion
        
        #region Super boosts

        public DateTime SuperBoostExpiration => _superBoostExpiration;
        public float SuperBoostBonus => _superBoostBonus;

        /// <summary>
        /// Compares against the clock in UTC.
        /// </summary>
        public bool IsSuperBoostActive()
        {
            return _superBoostExpiration > DateTime.UtcNow;
        }

        // when current time is within window of (expiration - boostWindowToHideSeconds) -> expiration
        public bool ShouldHideSuperBoost()
        {
            // An inactive boost is always hidden.
            if (!IsSuperBoostActive())
                return true;
            var now = DateTime.UtcNow;
            var superBoostWindowToHide =
                _activeEventInfo != null ? _activeEventInfo.DonateDisabledInSeconds : 0; // default to 0
            // Hides the boost for the last DonateDisabledInSeconds before expiry. For example,
            // with a 30-second window and expiry at 12:00:00, it is hidden from just after
            // 11:59:30; with no info the window is 0 and it hides only at expiry.
            return now > _superBoostExpiration.AddSeconds(-superBoostWindowToHide);
        }

        /// <summary>
        /// False without event info. Boosts with a null ItemId (category boosts) are skipped, so an
        /// empty or category-only list returns true; any item boost the inventory can't access
        /// returns false.
        /// </summary>
        public bool AreSuperBoostItemsSupported()
        {
            if (_activeEventInfo == null)
                return false;

            Inventory.Inventory inventory = Module<Inventory.Inventory>.Instance;
            foreach (ItemBoost boost in _activeEventInfo.Boosts)
            {
                if (boost.ItemId != null &&
                    !inventory.CanAccessBoostItem(boost))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Collects the accessible item boosts of the active event plus every inventory booster
        /// item's descriptor id. The HashSet drops duplicates between the two sources, and without
        /// event info the set is returned empty before the inventory is read.
        /// </summary>
        public HashSet<string> GetActiveEventBoostItemIds()
        {
            HashSet<string> ids = new();

            if (_activeEventInfo == null)
                return ids;

            Inventory.Inventory inventory = Module<Inventory.Inventory>.Instance;
            foreach (ItemBoost boost in _activeEventInfo.Boosts)
            {
                if (boost.ItemId != null && inventory.CanAccessBoostItem(boost))
                    ids.Add(boost.ItemId);
            }

            foreach (EventBoostItem boosterItem in inventory.EventBoostItems)
            {
                if (boosterItem.Item.DescriptorId != null)
                    ids.Add(boosterItem.Item.DescriptorId);
            }

            return ids;
        }

        private void OnSuperBoostActivated(ServerMessage<PartyTimeStartedEvent> signal)
        {
            var msg = signal.Content;

            // The party time runs PartyTimeDuration seconds from now.
            _superBoostExpiration = DateTime.UtcNow.AddSeconds(msg.PartyTimeDuration);
            _superBoostBonus = msg.PartyTimePct;

            // A new expiry means refill timings may have changed, so the energy notifications are
            // scheduled again.
            TryToScheduleEnergyRefillNotification();
        }

        /// <summary>
        /// Starts calling listener whenever the signal is sent; a High listener hears it before the
        /// listeners added earlier.
        /// </summary>
        public static void AddListener<TSignal>(SignalDelegate<TSignal> listener, EventPriority priority = EventPriority.Normal) where TSignal : ISignal
        {
            if (priority == EventPriority.High)
                Signal<TSignal>.AddFirstListener(listener);
            else
                Signal<TSignal>.AddListener(listener);
        }

        public static void RemoveListener<TSignal>(SignalDelegate<TSignal> listener) where TSignal : ISignal => Signal<TSignal>.RemoveListener(listener);

        public async Task<bool> ActivateSuperBoost(AsyncContext ctx, string eventId, string collectibleId)
        {
            // The builder starts at 64 bytes and grows as needed. Finish must wrap the root table
            // before the buffer is handed to ctx.Request.
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(StartPartyTimeRequest.CreateStartPartyTimeRequest(fbb, fbb.CreateString(eventId), fbb.CreateString(collectibleId)).Value);
            var resp = await ctx.Request<StartPartyTimeResponse>(fbb);

            // The answer itself is the acknowledgement (a refusal throws). The local expiry updates
            // later, when the PartyTimeStartedEvent push arrives.
            bool success = true;
            return success;
        }

        #endregion

        /// <summary>
        /// True only when the event object is of the IndividualEvent subtype.
        /// </summary>
        public bool IsActiveEventIndividual => ActiveEvent is IndividualEvent;

        public IEventController ActiveEventController
        {
            get => _activeEventController;
            private set { _activeEventController = value; }
        }

        [CanBeNull] public string ActiveEventId => ActiveEvent?.Id;
        /// <summary>
        /// Gives NONE when there is no event or its Data isn't an AnyEvent, so switches on this
        /// value never see null.
        /// </summary>
        public fbs.events.AnyEvent ActiveEventType => ActiveEvent?.Data as fbs.events.AnyEvent? ?? fbs.events.AnyEvent.NONE;
        public bool IsEventRoom(RoomAddress address)
        {
            // False without cached info; otherwise the info decides whether the room belongs to
            // the event.
            return _activeEventInfo != null && _activeEventInfo.IsEventRoom(address);
        }

        public bool HasEnergy()
        {
            // Only an info that explicitly reports the donate event as inactive returns false
            // here. A null info falls through to the event-type check.
            if (_activeEventInfo is { IsDonateEventActive: false })
                return false;
            return ActiveEvent?.Data is fbs.events.AnyEvent.donate_DonateEvent;
        }

        public int GetLuckyTokensCount()
        {
            // A missing wallet counts as 0 tokens, and the token count is truncated to int.
            return (int)(_wallet?.LuckyTokens ?? 0);
        }

        public EventHudHeadType GetEventHudType()
        {
            // Only donate events get a HUD head; every other type, including NONE, gets None.
            return ActiveEventType switch
            {
                fbs.events.AnyEvent.donate_DonateEvent => EventHudHeadType.DonateHelper,
                _ => EventHudHeadType.None
            };
        }

        private void OnOutfitForStyleEventSaved(OutfitForStyleEventSaved signal)
        {
            if (ActiveEventId == null)
            {
                return;
            }

            // Fire-and-forget: the task is discarded, so a failure is not observed here. Without
            // cached info the theme index is -1, which becomes 255 when SubmitOutfitAsync casts it
            // to byte.
            _ = SubmitOutfitAsync(AsyncContext.Default, ActiveEventId, GetCurrentEventThemeIndex(), signal.Outfit);
        }

        private void OnRoomUnloaded(RoomUnloaded signal)
        {
        }

        private void OnEventRewardRewardReceived(ServerMessage<ReceivedEventRewardsEvent> signal)
        {
            // Rewards for any event other than the active one are ignored, and so is an empty
            // reward list.
            if (signal.Content.EventId != ActiveEventId)
                return;

            if (signal.Content.RewardsLength == 0)
                return;

            var gameItemsToDisplay = new List<GameItem>();
            for (var i = 0; i < signal.Content.RewardsLength; i++)
            {
                // Rewards that ProcessGuaranteedReward turns into null are left out of the display
                // list.
                var item = StoreProcessor.ProcessGuaranteedReward(signal.Content.Rewards(i));
                if (item != null)
                {
                    gameItemsToDisplay.Add(item);
                }
            }
            
            if (gameItemsToDisplay.Count > 0)
            {
                // The source tag is the event id with an "event_" prefix, for example "event_abc"
                // for id "abc".
                ReceivedRewardsSignal.SendForItems(gameItemsToDisplay, "event_" + signal.Content.EventId);
            }
            
            // Only lucky gacha events get analytics and celebration visuals; other event types
            // stop after the reward display.
            switch (ActiveEventType)
            {
                case fbs.events.AnyEvent.LuckyGachaEvent:
                    Highrise.Analytics.AnalyticsManager.Instance.TrackEvent("luckytoken_earn_reward", new Dictionary<string, string>
                    {
                        {"event_id", ActiveEventId},
                        {"item_pack_id", _activeEvent.ThemeId},
                        {"source", LuckyRewardsSource.Gameplay}
                    });

                    // A big reward plays confetti once and the in-world emoji three times.
                    if (signal.Content.NotificationType == NotificationType.BigReward)
                    {
                        ConfettiController.PerformLimitedView();
                        
                        for (int j = 0; j < 3; j++)
                        {
                            EmojiController.Instance.PerformInWorld();
                        }
                    }
                    break;
            }
        }

        private void OnSessionMetadata(SessionMetadata metadata)
        {
            // The event is rebuilt from the metadata, or set to null, before anything else,
            // because the wallet and controller steps below depend on ActiveEvent and
            // ActiveEventController.
            UpdateEventData(metadata.Event.Event is { } activeEvent ? new Event(activeEvent) : null);

            if (metadata.SuperBoostExpirationEpochMs > 0 &&
                metadata.SuperBoostBonus > 0.0f)
            {
                // The epoch value is counted in milliseconds from the Unix epoch in UTC. For
                // example, 1,500 gives 1.5 seconds after the epoch. Both a positive expiry and a
                // positive bonus are required, otherwise the stored boost is kept.
                _superBoostExpiration =
                    new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)
                        .AddMilliseconds(metadata.SuperBoostExpirationEpochMs);
                _superBoostBonus = metadata.SuperBoostBonus;

                TryToScheduleEnergyRefillNotification();
            }
            
            // Continues only when a wallet is already held, the metadata's current event is active
            // and the event has data.
            if(_wallet == null || metadata.CurrentEvent is not {IsActive: true} || ActiveEvent == null || ActiveEvent.Data == null)
            {
                return;
            }

            _wallet = metadata.Wallet;

            var donateEventController = ActiveEventController as DonateEventController;
            if (donateEventController == null)
            {
                return;
            }

            // If the metadata carried no wallet, the donate controller gets a zeroed wallet
            // instead of null, while the field itself is left null.
            if (_wallet == null)
            {
                donateEventController.SetEventWallet(
                    new EventWallet
                    {
                        EnergyCount = 0,
                        LuckyTokens = 0,
                        RefillPerHour = 0
                    }
                );
            }
            else
            {
                donateEventController.SetEventWallet(_wallet);
            }
        }

        private void OnEventUpdated(ServerMessage<EventUpdatedEvent> signal)
        {
            // The theme is patched only when info is cached; the stats notification below is built
            // either way.
            if (_activeEventInfo != null && signal.Content.CurrentTheme != null)
            {
                _activeEventInfo.CurrentTheme = signal.Content.CurrentTheme;
            }

            EventStats stats = new EventStats(signal.Content);
            PopupNotificationMessage notification = stats.ToNotification();

            // ToNotification may return null, and then nothing is queued.
            if (notification != null)
            {
                NotificationsManager.Ins.AddNotification(notification);
            }
        }

        private void OnEventItemsUpdated(ServerMessage<EventItemIdsUpdatedEvent> signal)
        {
            // Without cached info there is nowhere to store the lists, so the push is dropped.
            if (_activeEventInfo == null)
            {
                return;
            }

            EventItemIdsUpdatedEvent message = signal.Content;

            // Each of the three lists is replaced with a new list rather than appended to, and
            // null ids in the message are skipped. After this, the info holds exactly the non-null
            // ids of this push.
            _activeEventInfo.BoostItemsIds = new List<string>();
            for (int i = 0; i < message.BoostedItemIdsLength; i++)
            {
                string itemId = message.BoostedItemIds(i);
                if (itemId == null)
                {
                    continue;
                }

                _activeEventInfo.BoostItemsIds.Add(itemId);
            }

            _activeEventInfo.SuperBoostItemsIds = new List<string>();
            for (int i = 0; i < message.SuperBoostItemIdsLength; i++)
            {
                string itemId = message.SuperBoostItemIds(i);
                if (itemId == null)
                {
                    continue;
                }

                _activeEventInfo.SuperBoostItemsIds.Add(itemId);
            }

            _activeEventInfo.BannedItemsIds = new List<string>();
            for (int i = 0; i < message.BannedItemIdsLength; i++)
            {
                string itemId = message.BannedItemIds(i);
                if (itemId == null)
                {
                    continue;
                }

                _activeEventInfo.BannedItemsIds.Add(itemId);
            }
        }

        /// <summary>
        /// Returns null with no active event or no info from the server. Only a non-null answer
        /// replaces the cached _activeEventInfo, so a failed lookup keeps the previous info.
        /// </summary>
        public async Task<EventInfo> GetActiveEventInfoAsync(AsyncContext ctx)
        {

            if (_activeEvent == null)
            {
                return null;
            }

            EventInfo response = await GetAndCacheEventInfoAsync(ctx, _activeEvent.Id);
            if (response == null)
            {
                return null;
            }

            _activeEventInfo = response;
            return _activeEventInfo;
        }

        /// <summary>
        /// The user's leaderboard of the active event (its first page) and the local ranks, as the
        /// last RefreshEventInfo left them; null before.
        /// </summary>
        [CanBeNull] public EventLeaderboard Leaderboard { get; private set; }

        /// <summary>
        /// The local ranks kept by the last RefreshEventInfo, or null when the server sent no user
        /// section.
        /// </summary>
        [CanBeNull] public LocalEventRanks localEventRanks { get; private set; }

        /// <summary>
        /// Fetches the active event's info, the first page of its user leaderboard and the local
        /// ranks for its current theme, keeps them, and tells the views (EventLoadingUpdate) that
        /// loading has ended. Does nothing without an active event.
        /// </summary>
        public async Task RefreshEventInfo()
        {
            if (_activeEvent == null)
            {
                return;
            }

            var ctx = AsyncContext.Default;
            await GetActiveEventInfoAsync(ctx);
            // Math.Max turns the -1 "no theme" result into theme 0; otherwise the byte cast in the
            // requests would send 255.
            int themeIndex = Math.Max(0, GetCurrentEventThemeIndex());
            Leaderboard = await GetLeaderboardAsync(ctx, fbs.events.LeaderboardType.User, _activeEvent.Id, themeIndex, 0);
            localEventRanks = await GetLocalRanksAsync(ctx, _activeEvent.Id, themeIndex);
            // Sent only after all three awaits have finished. If any request throws, views never
            // get this end-of-loading signal.
            Signal.Send(new Highrise.UI.EventLoadingUpdate(false));
        }

        [CanBeNull]
        public EventTheme GetCurrentEventTheme()
        {
            if (_activeEventInfo == null)
            {
                return null;
            }

            if (_activeEventInfo.CurrentTheme == null)
            {
                return null;
            }

            // Null when there is no info, no current theme, or when GetTheme finds no theme for
            // the stored value.
            EventTheme theme = _activeEventInfo.GetTheme(_activeEventInfo.CurrentTheme);
            if (theme != null)
            {
                return theme;
            }
            return null;
        }

        /// <summary>
        /// Returns -1 as the "no theme" value in all three failure cases. Callers that send it to
        /// the server clamp it first, except OnOutfitForStyleEventSaved.
        /// </summary>
        public int GetCurrentEventThemeIndex()
        {
            if (_activeEventInfo == null)
            {
                return-1;
            }

            if (_activeEventInfo.CurrentTheme == null)
            {
                return -1;
            }

            EventTheme theme = _activeEventInfo.GetTheme(_activeEventInfo.CurrentTheme);
            if (theme != null)
            {
                return theme.Index;
            }
            return -1;
        }

        /// <summary>
        /// Returns the item's event boost as a fraction: 0 without info or item, scaled by the
        /// super-boost bonus while that is active.
        /// </summary>
        public float GetBoostForItem(GameItem item)
        {
            if (_activeEventInfo == null || item == null)
            {
                return 0;
            }

            float boost = 0;

            // Boosts are visited highest first, so the first match wins. It matches either by item
            // id or by a category listed in the semicolon-separated CategoryIds; for example,
            // "top;shoes" matches an item whose categoryType is "shoes".
            foreach (ItemBoost ib in _activeEventInfo.Boosts.OrderByDescending(i => i.Boost))
            {
                if (ib.ItemId == item.ItemId)
                {
                    boost = ib.Boost;
                    break;
                }
                else if (ib.CategoryIds != null && ib.CategoryIds != "")
                {
                    string[] parts = ib.CategoryIds.Split(';');
                    if (parts.Length > 0)
                    {
                        foreach (string part in parts)
                        {
                            if (part == item.categoryType)
                            {
                                boost = ib.Boost;
                                break;
                            }
                        }
                        if (boost != 0)
                        {
                            break;
                        }
                    }
                }
            }
            if (boost != 0)
            {
                // For hair pieces, the opposite worn hair piece is checked too. If its boost is
                // larger, this piece counts 0, so only the stronger piece of the pair adds a
                // boost.
                if (item is ClothingGameItem {ClothingType: ClothingType.HairBack or ClothingType.HairFront} clothingGameItem)
                {
                    var item2 = Module<Inventory.Inventory>.Instance.FindWornItem(
                        clothingGameItem.ClothingType == ClothingType.HairBack
                            ? ClothingType.HairFront
                            : ClothingType.HairBack);

                    if (item2 != null)
                    {
                        var boost2 = GetBoostForItem(item2);
                        if (boost2 > boost)
                        {
                            boost = 0;
                        }
                    }
                }

                // While super boost is active the boost is multiplied by the bonus. For example,
                // 0.2 with a bonus of 2 gives 0.4. A zero boost skips both steps.
                if (IsSuperBoostActive())
                {
                    boost *= _superBoostBonus;
                }
            }

            return boost;
        }

        /// <summary>
        /// Sends one request for the given event id and wraps the answer; null when the response
        /// has no EventInfo. It doesn't store the result; GetActiveEventInfoAsync does.
        /// </summary>
        public async Task<EventInfo> GetAndCacheEventInfoAsync(AsyncContext ctx, string eventId)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetEventInfoRequest.CreateGetEventInfoRequest(fbb, fbb.CreateString(eventId)).Value);
            var response = await ctx.Request<GetEventInfoResponse>(fbb);

            if (response.EventInfo == null)
            {
                return null;
            }

            fbs.events.EventInfo info = response.EventInfo.GetValueOrDefault();

            EventInfo result = new EventInfo(info);

            return result;
        }
        
        public async Task<EventLeaderboard> GetLeaderboardAsync(AsyncContext ctx, fbs.events.LeaderboardType leaderboardType, string eventId, int themeIndex, int page)
        {
            var fbb = new FlatBufferBuilder(64);
            // themeIndex is cast to byte and page to ushort, so callers must pass values in 0–255
            // and 0–65535. In C#'s default unchecked context, -1 would become 255.
            fbb.Finish(GetLeaderboardRequestV2.CreateGetLeaderboardRequestV2(fbb, fbb.CreateString(eventId), (byte)themeIndex, (ushort)page, leaderboardType).Value);
            var response = await ctx.Request<GetLeaderboardResponseV2>(fbs.networking.socket.events.AnyClientContent.GetLeaderboardRequestV2, fbb);

            return new EventLeaderboard(response);
        }
        
        ///<summary>
        ///Get local ranks.
        ///</summary>
        public async Task<LocalEventRanks> GetLocalRanksAsync(
            AsyncContext ctx,
            string eventId,
            int themeIndex)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetLocalRanksRequest.CreateGetLocalRanksRequest(fbb, fbb.CreateString(eventId), (byte)themeIndex).Value);
            var response = await ctx.Request<GetLocalRanksResponse>(fbb);

            // A response without a user section gives null instead of a ranks object.
            return response.User == null 
                ? null 
                : new LocalEventRanks(response);
        }
        
        ///<summary>
        ///Get tier rewards.
        ///</summary>
        public async Task<TierRank> GetTierRewardsAsync(
            AsyncContext ctx,
            string eventId,
            int themeIndex,
            fbs.events.TierType tierType)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetTierRewardsRequestV2.CreateGetTierRewardsRequestV2(fbb, fbb.CreateString(eventId), (byte)themeIndex, tierType).Value);
            var response = await ctx.Request<GetTierRewardsResponseV2>(fbs.networking.socket.events.AnyClientContent.GetTierRewardsRequestV2, fbb);

            var rank = new TierRank(response);
            // The fetched rank is kept on the event object only when it is for the active event;
            // ranks for other ids are just returned.
            if (ActiveEvent?.Id == eventId)
                ActiveEvent.RankInfo.Keep(tierType, rank);
            return rank;
        }

        /// <summary>
        /// Crew tiers per event id. GetTierRanks overwrites an entry on each fetch, and
        /// GetTierRanksAccessor reads from it.
        /// </summary>
        private readonly Dictionary<string, TierRanks> _tierRanks = new Dictionary<string, TierRanks>();

        /// <summary>Fetches and keeps the crew tiers of the event's current theme.</summary>
        public async Task GetTierRanks(string eventId)
        {
            var tiers = await GetTierRewardsAsync(AsyncContext.Default, eventId, Math.Max(0, GetCurrentEventThemeIndex()), fbs.events.TierType.Crew);
            // Always asks for crew tiers of the current theme, clamped to 0, and replaces whatever
            // was stored for this event.
            _tierRanks[eventId] = new TierRanks(tiers.Rewards);
        }

        /// <summary>The crew tiers GetTierRanks kept for the event; empty before.</summary>
        public TierRanks GetTierRanksAccessor(string eventId) => _tierRanks.TryGetValue(eventId, out var tiers) ? tiers : new TierRanks();

        public async Task<IEnumerable<GameItem>> ClaimCrewChestTierAsync(AsyncContext ctx, string eventId, string chestId, int index)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(ClaimCrewChestCycleTierRequest.CreateClaimCrewChestCycleTierRequest(fbb, fbb.CreateString(eventId), fbb.CreateString(chestId), (byte)index).Value);
            var response = await ctx.Request<ClaimCrewChestCycleTierResponse>(fbb);

            // The array matches the response's reward count. A null reward leaves a null slot, as
            // can a reward that ProcessGuaranteedReward turns into null, so callers must skip
            // nulls.
            var result = new GameItem[response.RewardsLength];

            for (var i = 0; i < result.Length; i++)
            {
                var reward = response.Rewards(i);
                if (reward == null)
                    continue;

                result[i] = StoreProcessor.ProcessGuaranteedReward(reward);
            }

            return result;
        }

        public async Task<LuckyTokenBoost> IncrementLuckyTokenBoostAsync(
            AsyncContext ctx,
            string eventId,
            int themeIndex, int increments)
        {
            var fbb = new FlatBufferBuilder(64);
            // themeIndex and increments are both cast to byte and must fit 0–255.
            fbb.Finish(IncrementLuckyTokenBoostRequest.CreateIncrementLuckyTokenBoostRequest(fbb, fbb.CreateString(eventId), (byte)themeIndex, (byte)increments).Value);
            var response = await ctx.Request<IncrementLuckyTokenBoostResponse>(fbb);

            return new LuckyTokenBoost(response);
        }

        public async Task<LuckyTokenBoost> IncrementEntryLuckyTokenBoostAsync(
            AsyncContext ctx,
            string eventId,
            int themeIndex, 
            int increments)
        {
            // Same shape as IncrementLuckyTokenBoostAsync, but it sends the entry variant of the
            // request and response.
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(IncrementEntryLuckyTokenBoostRequest.CreateIncrementEntryLuckyTokenBoostRequest(fbb, fbb.CreateString(eventId), (byte)themeIndex, (byte)increments).Value);
            var response = await ctx.Request<IncrementEntryLuckyTokenBoostResponse>(fbb);

            return new LuckyTokenBoost(response);
        }
        
        public async Task SubmitOutfitAsync(AsyncContext ctx, string eventId, int themeIndex, Outfit outfit)
        {
            var fbb = new FlatBufferBuilder(256);
            // The clothing entries are serialized into the same builder before the request table
            // that references them, because FlatBuffers needs child objects built before their
            // parent.
            var clothing = SubmitOutfitRequest.CreateOutfitVector(fbb, outfit.Clothing.Select(c => c.Serialize(fbb)).ToArray());
            fbb.Finish(SubmitOutfitRequest.CreateSubmitOutfitRequest(fbb, fbb.CreateString(eventId), (byte)themeIndex, clothing).Value);
            // The response content is not read; a refusal surfaces as an exception from the
            // request.
            await ctx.Request<SubmitOutfitResponse>(fbb);
        }

        public async Task<StyleChallengeContestant[]> GetStyleChallengeContestantsAsync(AsyncContext ctx, string eventId)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetContestantsRequest.CreateGetContestantsRequest(fbb, fbb.CreateString(eventId)).Value);
            var responsePayload = await ctx.Request<GetContestantsResponse>(fbb);

            // One contestant per entry in the response. A missing entry becomes a
            // default-constructed contestant through GetValueOrDefault.
            var contestants = new StyleChallengeContestant[responsePayload.ContestantsLength];
            for(int i=0; i < contestants.Length; i++)
            {
                contestants[i] = new StyleChallengeContestant(responsePayload.Contestants(i).GetValueOrDefault());
            }

            // With no contestants the clothing lookup is skipped and the empty array is returned.
            if (contestants.Length == 0)
            {
                return contestants;
            }

            // All outfits' clothing is fetched in one call, flattened in contestant order.
            var descriptors = await Module<ClothingData>.Instance.GetClothingDataAsync(
                contestants.SelectMany(c => c.Outfit.Clothing).ToArray()
            );
            // Load all the clothing data, and then go through & set the clothing descriptors
            var index = 0;
            foreach (var contestant in contestants)
            {
                // index walks the flattened descriptors in that same order, which assumes each
                // outfit's ClothingCount equals the number of items it added to the flattened
                // list. A null descriptor keeps that slot's existing data.
                for (int i = 0; i < contestant.Outfit.ClothingCount; i++)
                {
                    var clothing = descriptors[index];
                    index++;
                    if (clothing == null)
                    {
                        continue;
                    }

                    contestant.Outfit.SetClothingDescriptor(i, clothing);
                }
            }

            // Mark the avatar as uploaded
            foreach (var contestant in contestants)
            {
                contestant.Outfit.AvatarUploaded = true;
            }
                
            return contestants;
        }

        public async Task<JudgeStyleChallengeResult> JudgeStyleChallengeAsync(AsyncContext ctx, string eventId, uint entryId, bool useMagicGlasses = false)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(JudgeContestantsRequest.CreateJudgeContestantsRequest(fbb, fbb.CreateString(eventId), entryId, useMagicGlasses).Value);
            var response = await ctx.Request<JudgeContestantsResponse>(fbb);
            // The wallet's tokens are read after the response, and each award is its difference
            // from the matching Wallet figure: Tokens.S0 minus YuuTokens, and Tokens.S1 minus
            // SkullTokens.
            var tokens = Module<Wallet>.Instance.Tokens;
            var result = new JudgeStyleChallengeResult(response, entryId,
                // A refusal comes as an error answer, which throws before this point.
                success  :  true ,
                yuuCoinsAwarded : tokens.S0 - Wallet.YuuTokens,
                skullsAwarded : tokens.S1 - Wallet.SkullTokens
            );
            // The result is kept on the event only when it is for the active event.
            if (ActiveEvent?.Id == eventId)
                ActiveEvent.MostRecentEventJudgingResult = result;
            return result;
        }

        private async Task<EventRoomInfo> GetEventRoomInfoAsync(AsyncContext ctx, string codename)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(GetEventRoomInfoRequest.CreateGetEventRoomInfoRequest(fbb, fbb.CreateString(codename)).Value);
            var response = await ctx.Request<GetEventRoomInfoResponse>(fbb);

            // Null when the response has no room info.
            return response.EventRoomInfo is { } info ? new EventRoomInfo(info) : null;
        }

        /// <summary>
        /// Loads the room info for a room code name, makes sure event info is cached, then copies
        /// NPC and user poses, registers the room and sets the judge configuration. It stops early
        /// if the room or the event info can't be obtained.
        /// </summary>
        public async Task FetchEventRoomData(AsyncContext ctx, string roomCodeName)
        {
            EventRoomInfo eventRoom =
                await GetEventRoomInfoAsync(ctx, roomCodeName);

            if (eventRoom == null)
            {
                return;
            }

            if (_activeEventInfo == null)
            {
                await GetActiveEventInfoAsync(ctx);
                if (_activeEventInfo == null)
                {
                    return;
                }
            }

            ContentProvider content = Module<ContentProvider>.Instance;

            // The NPC pose is applied only when location JSON exists and the placement entry is
            // already cached with the EventRoom role; FindCached does no fetch here.
            if (eventRoom.NpcWorldLocationJson != null &&
                content.FindCached(eventRoom.NpcRoomPlacementEntryId) is RoomPlacementEntry
                {
                    Role: RoleType.EventRoom
                })
            {
                ActiveEventInfo.NpcWorldLocation =
                    JsonUtility.FromJson<Vector3>(eventRoom.NpcWorldLocationJson);
                ActiveEventInfo.NpcWorldRotation =
                    JsonUtility.FromJson<Quaternion>(eventRoom.NpcWorldRotationJson);
            }
            
            if (eventRoom.User != null)
            {
                // The user pose needs both location and rotation JSON, and the rotation is parsed
                // as Euler angles into a Vector3, not as a Quaternion.
                if (eventRoom.UserWorldLocationJson != null &&
                    eventRoom.UserWorldRotationJson != null &&
                    content.FindCached(eventRoom.UserRoomPlacementEntryId) is RoomPlacementEntry userRoomPlacement &&
                    userRoomPlacement.Role == RoleType.EventRoom)
                {
                    ActiveEventInfo.UserWorldLocation =
                        JsonUtility.FromJson<Vector3>(eventRoom.UserWorldLocationJson);
                    ActiveEventInfo.UserWorldRotationEuler =
                        JsonUtility.FromJson<Vector3>(eventRoom.UserWorldRotationJson);
                }
            }

            if (eventRoom.RoomId != null)
            {
                // Registers the room under the event id only when the room info has a room id.
                EventRoomContentions.Add(ActiveEventInfo.EventId, eventRoom.RoomId, out _);
            }

            // The style room's judge bot is the active event's judge configuration.
            if (eventRoom.Content is StyleEventRoomInfo { JudgeBot: { } judgeBot } && ActiveEvent != null)
            {
                // Removing the old judge configurations before adding the new one keeps at most
                // one JudgeEventConfiguration on the event.
                ActiveEvent.EventConfigurations.RemoveAll(x => x is JudgeEventConfiguration);
                ActiveEvent.EventConfigurations.Add(new JudgeEventConfiguration(judgeBot.Id));
            }
        }

        public float GetCurrentItemBoost()
        {
            return GetCurrentItemBoost(false);
        }

        /// <summary>
        /// Takes the largest Boost among booster items with a positive count whose descriptor the
        /// event info marks as boosted, then adds 1 to make a multiplier. For example, boosts 0.25
        /// and 0.5 give 1.5; none gives 1.
        /// </summary>
        public float GetCurrentMaxItemBoost()
        {
            Inventory.Inventory inventory = Module<Inventory.Inventory>.Instance;
            float boost = 0.0f;

            foreach (EventBoostItem boosterItem in inventory.EventBoostItems)
            {
                if (boosterItem.Item is { Count: > 0 } &&
                    ActiveEventInfo.IsBoostedItemId(boosterItem.Item.DescriptorId))
                {
                    float currentBoost = boosterItem.Boost;
                    if (currentBoost > boost)
                        boost = currentBoost;
                }
            }

            boost += 1;
            
            return boost;
        }

        public float GetCurrentLuckyTokenBoost()
        {
            return GetCurrentItemBoost(true);
        }

        /// <summary>
        /// Shared by the item and lucky-token boost getters. For gacha and tournament events with a
        /// complete kit, both return 1 at once.
        /// </summary>
        private float GetCurrentItemBoost(bool fromLuckyGacha)
        {
            Inventory.Inventory inventory = Module<Inventory.Inventory>.Instance;
            
            fbs.events.AnyEvent? type = ActiveEventType;
            // `is ... or ...` binds tighter than &&, so the kit check applies only to the two
            // event types.
            if (type is fbs.events.AnyEvent.LuckyGachaEvent or fbs.events.AnyEvent.TournamentEvent &&
                inventory.ContainsKitComplete())
                return 1f;

            float boost = 0.0f;

            foreach (EventBoostItem boosterItem in inventory.EventBoostItems)
            {
                if (boosterItem.Item is { Count: > 0 } &&
                    ActiveEventInfo.IsBoostedItemId(boosterItem.Item.DescriptorId))
                {
                    float currentBoost = boosterItem.Boost;
                    if (currentBoost > boost)
                    {
                        boost = currentBoost;
                    }
                }
            }
            
            // The item boost is the raw largest booster value (for example 0.5), with no +1 added,
            // unlike GetCurrentMaxItemBoost.
            if (!fromLuckyGacha)
            {
                return boost;
            }

            Wallet wallet = Module<Wallet>.Instance;
            
            boost += 1;
            // The lucky-token multiplier is (largest booster + 1) × (1 + LuckyTokenBoostFraction ×
            // Tokens.S2), and for gacha/tournament also × (1 + streak fraction). For example, 0.5,
            // fraction 0.1, S2 = 3 and streak fraction 0.2 give 1.5 × 1.3 × 1.2 = 2.34.
            boost *= (1 + ActiveEventInfo.LuckyTokenBoostFraction * wallet.Tokens.S2);

            if (type is fbs.events.AnyEvent.LuckyGachaEvent or fbs.events.AnyEvent.TournamentEvent)
            {
                boost *= (1 + ActiveEventInfo.CalculateStreakComboFraction(wallet.CommunalStreak));
            }

            return boost;
        }

        /// <summary>
        /// Non-gacha, non-tournament events report 1. Otherwise the streak fraction is turned into
        /// a whole percentage, for example 0.25 → 25, with the fraction part dropped by the int
        /// cast.
        /// </summary>
        public int GetCurrentStreakCombo()
        {
            fbs.events.AnyEvent type = ActiveEventType;
            if (!(type is fbs.events.AnyEvent.LuckyGachaEvent or fbs.events.AnyEvent.TournamentEvent))
            {
                return 1;
            }
            
            Wallet wallet = Module<Wallet>.Instance;

            int streak = wallet.CommunalStreak;

            return (int)(ActiveEventInfo.CalculateStreakComboFraction(streak) * 100.0f);
        }

        public async Task<PrankUserResult> PrankUserAsync(AsyncContext ctx, string eventId, string userId, PrankHelperType type, string helperItemId = null)
        {
            var fbb = new FlatBufferBuilder(64);
            // A null helper item id is sent as a default offset, so the field is left out of the
            // request instead of being an empty string.
            fbb.Finish(PrankRequest.CreatePrankRequest(fbb, fbb.CreateString(eventId), fbb.CreateString(userId), type, helperItemId == null ? default : fbb.CreateString(helperItemId)).Value);
            var response = await ctx.Request<PrankResponse>(fbb);

            // WonLuckyTokens is 1 for a first prank and 0 for a repeat. A missing wallet or token
            // section gives 0 for the matching count.
            var result = new PrankUserResult
            {
                LuckyTokens = response.EventWallet?.LuckyTokens ?? 0,
                Score = response.Score,
                WonLuckyTokens = response.AlreadyPranked 
                    ? 0
                    : 1,
                YuuCoins = response.YuuTokensWalletData?.YuuTokens ?? 0,
                SkullCoins = response.Skulls,
                OutputType = response.OutputType,
                UsedTickets = PrankUserResult.TicketAmounts(response.UsedTicketsLength, response.UsedTickets),
                TicketReward = PrankUserResult.TicketAmounts(response.TicketRewardLength, response.TicketReward)
            };

            // How rewards are shown depends on the active event type, not on the eventId argument:
            // PvP sends a global rewards signal (a repeat prank gets its own processing), lucky
            // gacha only logs analytics, and every other type goes to ReceivedRewardsManager.
            switch (ActiveEventType)
            {
                case fbs.events.AnyEvent.PvPEvent:
                {
                    var procs = !response.AlreadyPranked
                        ? StoreProcessor.ProcessGuaranteedPvPPrank(
                            result.LuckyTokens,
                            response.Score,
                            response.MyScore,
                            response.RankChangeAmount,
                            result.YuuCoins,
                            result.SkullCoins)
                        : StoreProcessor.ProcessRepeatPrank();
                    
                    var signal = new ReceivedRewardsSignal(procs, "Prank. Event.: " + eventId);
                    signal.SendGlobal();
                    break;
                }
                case fbs.events.AnyEvent.LuckyGachaEvent:
                    Highrise.Analytics.AnalyticsManager.Instance.TrackEvent("luckytoken_earn_reward", new Dictionary<string, string>
                    {
                        { "event_id", eventId },
                        { "item_pack_id", _activeEvent.ThemeId },
                        { "source", LuckyRewardsSource.Pranked }
                    });
                    break;
                default:
                {
                    ReceivedRewardsManager.Process(StoreProcessor.ProcessGuaranteedPrank(
                        result.LuckyTokens,
                        result.YuuCoins,
                        result.SkullCoins));
                    break;
                }
            }

            return result;
        }
        
        /// <summary>
        /// Mirrors PrankUserAsync for the scavenger side: missing wallet sections and skulls count
        /// as 0, and the same three-way switch on the active event type decides how rewards are
        /// shown.
        /// </summary>
        public async Task<ScavengeResult> ScavengeAsync(AsyncContext ctx, string eventId, string userId)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(ScavengeRequest.CreateScavengeRequest(fbb, fbb.CreateString(eventId), fbb.CreateString(userId)).Value);
            var response = await ctx.Request<ScavengeResponse>(fbb);
            
            var result = new ScavengeResult
            {
                LuckyTokens = response.ScavengerLuckyTokensWalletData?.LuckyTokens ?? 0,
                Score = response.ScavengerScore,
                YuuCoins = response.ScavengerYuuTokensWalletData?.YuuTokens ?? 0,
                SkullCoins = response.ScavengerSkulls ?? 0
            };

            switch (ActiveEventType)
            {
                case fbs.events.AnyEvent.PvPEvent:
                {
                    var messages = StoreProcessor.ProcessGuaranteedPvPScavenge(
                            response.ScavengerLuckyTokensWalletData?.LuckyTokens ?? 0,
                            response.Score,
                            response.ScavengerScore,
                            response.RankChangeAmount,
                            response.ScavengerYuuTokensWalletData?.YuuTokens ?? 0,
                            response.ScavengerSkulls ?? 0);

                    var signal = new ReceivedRewardsSignal(messages, "Scavenge. Event.: " + eventId);
                    signal.SendGlobal();
                    break;
                }
                case fbs.events.AnyEvent.LuckyGachaEvent:
                    Highrise.Analytics.AnalyticsManager.Instance.TrackEvent("luckytoken_earn_reward", new Dictionary<string, string>
                    {
                        { "event_id", eventId },
                        { "item_pack_id", _activeEvent.ThemeId },
                        { "source", LuckyRewardsSource.Scavenger }
                    });
                    break;
                default:
                {
                    ReceivedRewardsManager.Process(StoreProcessor.ProcessGuaranteedScavenge(
                        result.LuckyTokens,
                        result.YuuCoins,
                        result.SkullCoins));
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// The donate controller is read before the request. Progress from the response is pushed
        /// into it according to the track, and without a donate controller no bar is updated and
        /// only the milestone count is returned.
        /// </summary>
        public async Task<DonateResult> DonateAsync(
            AsyncContext ctx,
            string eventId,
            DonateTrack track,
            DonateHelperType helperType,
            string itemId,
            int itemAmount)
        {
            DonateEventController donateController = _activeEventController as DonateEventController;

            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(DonateRequest.CreateDonateRequest(fbb, fbb.CreateString(eventId), track, helperType, fbb.CreateString(itemId), itemAmount).Value);
            var response = await ctx.Request<DonateResponse>(fbb);
            var result = new DonateResult
            {
                MilestonesCompleted = response.MilestonesCount
            };

            // The when guards make each case require a controller. Timed and NoBar share
            // UpdateBarProgress with the timed progress value, while DonateTimed uses the separate
            // timed-bar method.
            switch (track)
            {
                case DonateTrack.DonateTimed when donateController != null:
                    donateController.UpdateTimedBarProgress(response.TimedTrackProgress);
                    break;
                case DonateTrack.Timed or DonateTrack.NoBar when donateController != null:
                    donateController.UpdateBarProgress(response.TimedTrackProgress);
                    break;
                case DonateTrack.Milestone when donateController != null:
                    donateController.SetMilestoneBarProgress(response.MilestoneTrackProgress);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Lucky gacha accepts every avatar click. PvP accepts it only when the user has no active
        /// prank in PrankTracker, and all other types return false.
        /// </summary>
        public bool ProcessAvatarClick(User user)
        {
            return ActiveEventType switch
            {
                fbs.events.AnyEvent.LuckyGachaEvent => true,
                fbs.events.AnyEvent.PvPEvent => !Module<PrankTracker>.Instance.IsActive(user.Id),
                _ => false
            };
        }

        public async Task RefillEnergyAsync(AsyncContext ctx, string eventId, string collectibleId)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(RefillEnergyRequest.CreateRefillEnergyRequest(fbb, fbb.CreateString(eventId), fbb.CreateString(collectibleId)).Value);
            // The response is not read; success is the request finishing without throwing.
            await ctx.Request<RefillEnergyResponse>(fbb);
        }
        
        public void UpdateEventWallet(EventWallet eventWallet)
        {
            // Goes through the Wallet property setter, so any code added to it also runs here.
            Wallet = eventWallet;
        }
        
        /// <summary>
        /// Ignored without a result or wallet. A positive LuckyTokens overwrites the wallet's count
        /// as an absolute total rather than adding to it, and 0 leaves it unchanged.
        /// </summary>
        public void UpdateAfterPranking(PrankUserResult result)
        {
            if (result == null)
            {
                return;
            }
            
            if (_wallet == null)
            {
                return;
            }

            if (result.LuckyTokens > 0)
            {
                _wallet.LuckyTokens = result.LuckyTokens;
            }
        }

        public bool IsEventBoostItem(string itemId)
        {
            // Requires a wallet with energy above 0 and an active donate event; otherwise no item
            // counts as a boost item.
            if (_wallet is not {EnergyCount: > 0} || ActiveEvent?.Data is not fbs.events.AnyEvent.donate_DonateEvent)
            {
                return false;
            }
            
            return ActiveEventInfo.IsBoostedItemId(itemId);
        }

        public async Task SetEventNotificationAsync(DirectoryEntry entry, bool enable)
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(SetContentNotificationRequest.CreateSetContentNotificationRequest(fbb, ContentNotificationType.Event, fbb.CreateString(entry.Id), enable).Value);
            // The response isn't read. Local notification state changes only after the request
            // finishes, so a throwing request leaves it unchanged.
            var response = await AsyncContext.Default.Request<SetContentNotificationResponse>(fbb);
            
            NotificationState state = enable 
                ? NotificationState.Enabled 
                : NotificationState.Disabled;

            NotificationService.Process(entry.Id, state);
        }
    }
}
