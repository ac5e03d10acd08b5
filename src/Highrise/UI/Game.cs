using System;
using System.Linq;
using Highrise.AI;
using Highrise.Analytics;
using static Highrise.Appearance;
using Highrise.Logging;
using UnityEngine.Video;
using Action = System.Action;
using Highrise.Assets;
using Highrise.Badges;
using Highrise.Bots;
using Highrise.CameraView;
using Highrise.Catalog;
using Highrise.CoachMarks;
using Highrise.Companion;
using Highrise.Economy;
using Highrise.Experience;
using Highrise.Extensions.UIComponents;
using Highrise.Feed;
using Highrise.Inbox;
using Highrise.Inventory;
using Highrise.News;
using Highrise.Notifications;
using Highrise.Notifications.IOS;
using Highrise.Shop;
using Highrise.Studio;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Instantiators;
using Highrise.VirtualWorld.Services;
using Unity.Services.Analytics;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Highrise.VirtualWorld.VoiceChat;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Highrise.Feed;
using Highrise.UI.SeasonsPhone;
using Highrise.InAppMessaging;
using Highrise.Inbox.Call;
using Highrise.Indicators;
using Highrise.Inventory.Models;
using Highrise.LiveContent;
using Highrise.Networking;
using Highrise.UI.Chat;
using Highrise.UI.Events;
using Highrise.Testing;
using Highrise.VirtualWorld.Signals;
using Highrise.UI.DebugMenu;
using Highrise.UI.Drawers;
using Highrise.Inbox;
using Highrise.UI.Modals;
using Highrise.UI.Rooms;
using Highrise.UI.ShopV2;
using Highrise.VirtualWorld;
using Highrise.UI.WeeklyLeaderboard;
using Highrise.UI.World;
using Highrise.UI.World.Navigation;
using Highrise.VirtualWorld.SplashScreens;
using Highrise.UI.ShopV2.Modals;
using fbs.networking.socket.user;
using fbs.room;
using Highrise.UI.ShopV2.Boutique;
using Highrise.UI.ShopV2.Components;
using Highrise.UI.Watch;
using UnityEngine.Purchasing;
using Boundary = Highrise.Analytics.Boundary;
using fbs.networking.socket.notification;
using Highrise.InAppMessaging.Api;
using Highrise.Account;
using Highrise.Badges.Models;
using Highrise.Feed.Models;
using Highrise.Haptics;
using Highrise.Inventory.Signals;
using Highrise.Networking.V4;
using Highrise.Notifications.Editor;
using Highrise.Phone;
using Highrise.Purchasing;
using Highrise.Subscriptions.Api;
using Highrise.Subscriptions.Runtime;
using CaltaNia;
using Unity.Services.Core;
using Time = UnityEngine.Time;
using Type = System.Type;
using fbs.networking.socket.room;
using Highrise.Client;
using Highrise.Commands;
using Highrise.Connection;
using Highrise.Hotspots;
using Highrise.Signals;
using Highrise.UI.Events.PostEventWorld;
using Highrise.Engine;
using Highrise.Studio.MultiSelect;
using TMPro;
using Highrise.VirtualWorld.Gifting;
using Creator;
using Highrise.UI.Challenges;
using Highrise.UI.PartnerPlay;
using Highrise.Feed.FindFriends;
using Highrise.Haptics.UI;
using Highrise.Inbox.Voice;
using Highrise.InventoryV2;
using Highrise.InventoryV2.UI.Catalog.Cart;
using Highrise.InventoryV2.UI.ViewOnly;
using Highrise.Loading;
using Highrise.Multiplayer.Matchmaking;
using Highrise.Notifications.Editor.Commands;
using Highrise.Notifications.Editor.CustomComponents;
using Highrise.Purchasing.Reporting;
using Highrise.Tut;
using Highrise.UI.Feed.FindFriends;
using Highrise.UI.Feed.VirtualWorldFeed;
using Highrise.UI.Feed.VirtualWorldFeed.EventFeed;
using Highrise.UI.Haptics;
using Highrise.UI.Inbox.Components;
using Highrise.UI.Inbox.Gifts.Virtual;
using Highrise.UI.Inbox.Notification;
using Highrise.UI.Inbox.Voice;
using Highrise.UI.NewUserJourney;
using Highrise.UI.ShopV2.Parties;
using Highrise.UI.ShopV2.Themes;
using Highrise.UI.ShopV2.Themes.ViewOnly;
using Highrise.UI.VirtualWorld.Events;
using Highrise.UI.VirtualWorld.Kebab;
using Highrise.UI.VirtualWorld.Signals;
using Highrise.UI.VirtualWorld.Controls;
using Highrise.UI.VirtualWorld.InGameEvent;
using Highrise.UI.VirtualWorld.MessagingZone;
using Highrise.UI.VirtualWorld.Resources;
using Highrise.UI.VirtualWorld.ViewOnly;
using Highrise.UI.Watch.MiniApps;
using Highrise.UI.Watch.NotificationTakeover;
using Highrise.UserModel;
using Highrise.Inventory.Signals.Filter;
using Highrise.Notifications.Editor.Settings;
using Highrise.UI.Challenges.Signals;
using Highrise.UI.Communications;
using Highrise.UI.Feed.FindFriends.Signals;
using Highrise.UI.Feed.TipMenu.Signals;
using Highrise.UI.Feed.VirtualWorldFeed.EventFeed.Signals;
using Highrise.UI.Journaling;
using Highrise.UI.Level;
using Highrise.UI.Maintenance;
using Highrise.UI.NewUserJourney.Components;
using Highrise.UI.PartnerPlay.Components;
using Highrise.UI.ShopV2.Collections;
using Highrise.UI.ShopV2.Profile;
using Highrise.UI.ShopV2.UGCPacks.AR.Buttons;
using Highrise.UI.ShopV2.UGCPacks.AR.Splash;
using Highrise.UI.ShopV2.UI.Collections;
using Highrise.UI.ShopV2.UI.UGCPacks.AR.Splash;
using Highrise.UI.ShopV2.WishList;
using static Highrise.UI.Store;
using Highrise.UI.VirtualWorld.Challenges;
using Highrise.UI.VirtualWorld.Controls.Transitions;
using Highrise.UI.VirtualWorld.InGameEvent.Raffle;
using Highrise.UI.VirtualWorld.MessagingZone.Signals;
using Highrise.UI.VirtualWorld.Resources.InventoryManagers;
using Highrise.UI.VirtualWorld.Resources.Signals;
using System.Threading.Tasks;
using Highrise.Cnc;
using Highrise.Telemetry;
using Highrise.UI.Halloween2025;
using Highrise.UI.VirtualWorld.Dj;
using Highrise.UI.VirtualWorld.Kebab.Signals;
using fbs.networking.socket.room.editor;
using Highrise.Cosmetics;
using Highrise.Cosmetics.Runtime;
using Highrise.UI.ShopV2.Collections.signals;
using Highrise.UI.ShopV2.Festifall.MiniApp;
using Highrise.UI.ShopV2.NewUserJourney;
using Highrise.UI.ShopV2.UGCPacks.Buttons;
using Highrise.UI.ShopV2.UGCPacks.Splash;
using Highrise.UI.VirtualWorld.Controls.Signals;
using Highrise.UI.VirtualWorld.GameMenus.PerfectGift.Requests;
using Highrise.UI.VirtualWorld.InGameEvent.Dashboard;
using Highrise.UI.VirtualWorld.Reactions;
using Highrise.UI.VirtualWorld.Reactions.Spotlight;
using Highrise.UI.VirtualWorld.Reactions.Spotlight.Runtime;
using Highrise.UI.VirtualWorld.ViewOnly.Signals;
using Logger = Peltabex.Log;
using Highrise.Purchasing.Signals;
using Highrise.UI.Watch.HomeScreen.Cards;
using Highrise.UI.VirtualWorld.MessagingZone.AV_Call;
using Highrise.UI.VirtualWorld.MessagingZone.Controller;
using Highrise.UserModel.Signals;

namespace Highrise.UI
{
    using SurveyPopup = Highrise.UI.Surveys.SurveyPopup;

    public abstract partial class Game : UIView
    {
        public const string UssRecordingMode = "recording-mode";
        private const string UssRoomScreenshot = "room-screenshot";
        private const string UssNewUserJourneyHideUnseenIndicators = "new-user-journey-hide-unseen-indicators";
        private const string UssNewUserJourneyHideRoomIndicators = "new-user-journey-hide-room-indicators";

        private static Game _instance;

        public static Game Instance
        {
            get => _instance;
            private set => _instance = value;
        }
        
        public static Highrise.VirtualWorld.Room Room =>
            Instance.RoomContainer.Room;

        /// <summary>The emotes the game knows, by id.</summary>
        public Highrise.Descriptors.ICachedDescriptorProvider EmotesTable => GameServices.DescriptorProvider;

        /// <summary>
        /// Asks for the translation of a bubble chat message into the app's language; the callback
        /// gets whether it was translated, and the translation.
        /// </summary>
        public static readonly Action<string, Action<bool, string>> OnBubbleChatMessageReceived = async (message, callback) =>
        {
            var translations = TranslationManager.Instance;
            var translation = translations == null || string.IsNullOrEmpty(message)
                ? null
                : await translations.Translate(AsyncContext.Default, message, null);
            callback?.Invoke(translation != null, translation);
        };

        public virtual UINavigationController CurrentTopNavigationController => null;
        public virtual UIPopup LastPopup => null;

        protected virtual VisualElement PlayContainer => null;
        protected virtual VisualElement EditorContainer => null;

        public virtual UIAvatarView AvatarView => null;
        public virtual VisualElement PopupsContainer => null;
        public virtual VisualElement FullScreenPopupsContainer => null;
        public virtual VisualElement SideBarsContainer => null;
        public virtual VisualElement TouchBlocker => null;
        public virtual VisualElement HamburgerActivityIndicator => null;
        public virtual VisualElement InboxActivityIndicator => null;
        
        public virtual VisualElement ShopActivityIndicator => null;

        public virtual VisualElement ItemMentionsContainer => null;
        public virtual IRoomContainer RoomContainer => null;
        public virtual VisualElement EventUIContainer => null;

        /// <summary>
        /// Opens the event info over the game screen.
        /// </summary>
        public void PushView(Highrise.Event.EventInfo info) => UIEventInfo.Instantiate();

        private BottomSheetContainer _bottomSheetContainer;

        /// <summary>The screen's bottom sheets, laid over it when first asked for.</summary>
        public BottomSheetContainer BottomSheetContainer
        {
            get
            {
                if (_bottomSheetContainer == null)
                    Add(_bottomSheetContainer = new BottomSheetContainer());
                return _bottomSheetContainer;
            }
        }
        public virtual VisualElement EventPopupContainer => null;

        public virtual VisualElement CoachMarkContainer => null;

        public virtual bool IsAvatarViewOnTop => false;

        /// <summary>
        /// Whether the screen has its UI: it is on a panel. Without it the screen's UI handlers are
        /// not set up.
        /// </summary>
        protected bool IsUIAvailable => panel != null;

        /// <summary>
        /// Whether the virtual world player renders into this screen: the screen has its play
        /// container.
        /// </summary>
        protected bool IsVirtualWorldPlayerForRendering => PlayContainer != null;

        /// <summary>
        /// Whether the screen is in the virtual world player's mode, and whether the room camera is
        /// driven in first person.
        /// </summary>
        protected bool IsVirtualWorldPlayerMode { get; set; }

        protected bool IsCameraController1p { get; set; }

        /// <summary>
        /// The colour of the style sheets' colour variable named key.
        /// </summary>
        protected static Color GetColorVariable(string key) => UIStyle.Current[key].color;

        /// <summary>
        /// Logs the analytics event named eventName, with its properties.
        /// </summary>
        protected static void Track(string eventName, System.Collections.Generic.Dictionary<string, object> properties = null) =>
            Telemetry.SendEvent(new TrackedEvent(eventName, properties));

        private readonly struct TrackedEvent : Highrise.Analytics.IAnalyticsEvent
        {
            private readonly System.Collections.Generic.Dictionary<string, object> _properties;

            public TrackedEvent(string name, System.Collections.Generic.Dictionary<string, object> properties)
            {
                Name = name;
                _properties = properties;
            }

            public string Name { get; }

            public System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> AdditionalData() =>
                _properties ?? new System.Collections.Generic.Dictionary<string, object>();
        }

        public VisualElement BottomContainer;

        public UIView RoomDesigner => _roomDesigner;
        public RoomAddress LastRoomAddress { get; private set; }

        private bool _failedToRestoreSession;

        public bool IsJoiningRoom => _joinRoomContext != null;

        [Inject] private IAssetManager _assetManager;

        /// <summary>The asset manager the game was given.</summary>
        public IAssetManager AssetManager => _assetManager;
        protected bool FirstSession;
        protected bool FirstLoad;
        [Inject]
        private IABTestingManager _abTestingManager;
        [Inject(AllowNull=true)]
        private INewUserJourneyManager _newUserJourneyManager;

        private VisualElement _lastVisibleBottomContainer;
        private UIView _roomDesigner;
        private AsyncContext _connectContext;
        private AsyncContext _joinRoomContext;
        private AsyncContext _roomHoppingContext;
        private AsyncContext _roomConnectionContext;
        private int _connectAttempt;
        private bool _showWasKickedOnRoomJoin;
        private bool _wasRoomJoinCanceled;
        private AsyncContext _indicatorsContext;
        AsyncContext _fetchWhatsNewContext = null;
        private UIView _eventPopup;
        private bool _isUIHidden;
        private bool _lightModeEnabled;
        private bool _wasSeasonOnboarded = false;

        private class WorldJoinAwaiter : IDisposable
        {
            private readonly TaskCompletionSource<bool> _loaded;

            public WorldJoinAwaiter()
            {
                _loaded = new TaskCompletionSource<bool>();

                Signal.Bind<Highrise.Signals.WorldLoaded>(OnWorldLoaded);
            }

            public Task Await(RoomAddress joinedAddress)
            {
                _loaded.Task.ContinueWith(_ =>
                    Analytics.Analytics.EmitIfNeeded(new JoinRoom { Address = joinedAddress }));
                return _loaded.Task;
            }

            public void Dispose()
            {
                Signal.Unbind<Highrise.Signals.WorldLoaded>(OnWorldLoaded);
            }

            private void OnWorldLoaded(Highrise.Signals.WorldLoaded a)
            {
                _loaded.SetResult(true);
            }
        }

        #region Bind/Dispose

        protected override void Bind()
        {
            var startTime = Time.realtimeSinceStartup;

            Application.backgroundLoadingPriority = ThreadPriority.High;
            FirstSession = true;

            Signal.Bind<Highrise.Signals.SessionEnd>(OnSessionEnd);

            Signal.Bind<JoinRoomRequest>(OnJoinRoomRequest);
            Signal.Bind<ShowWhatsNewPopup>(OnShowWhatsNewPopup);
            Signal.Bind<RoomInfoDismissRequested>(OnRoomInfoDismissRequested);
            Signal.Bind<ToggleUIVisibilityRequested>(OnToggleUIVisibilityRequested);
            Cncx.client.BindV1<ChangeRoomEvent>(OnChangeRoomEvent);

            Signal.Bind<RadioError>(OnRadioError);

            Signal.Bind<Highrise.Signals.WorldLoading>(OnWorldLoading);
            Signal.Bind<Highrise.Signals.WorldLoaded>(OnWorldLoaded);

            Signal.Bind<Highrise.Indicators.UnseenIndicatorsUpdated>(OnIndicatorsUpdated);

            SystemEventDispatcher.Bind(ConnectionEventConstants.TIP_REACTION, UiActions.tip_reaction, OnTipReactionEvent);
            SystemEventDispatcher.Bind(NotificationConstants.REWARD_RECEIVED, UiActions.reward_received, OnRewardReceived);
            SystemEventDispatcher.Bind(ConnectionEventConstants.MUTE_USER, UiActions.mute_user, OnUserMuteEvent);
            SystemEventDispatcher.Bind(ConnectionEventConstants.WARN_USER, UiActions.warn_user, OnUserWarningEvent);
            SystemEventDispatcher.Bind(ConnectionEventConstants.AGE_PROMPT, UiActions.age_prompt, OnUserAgePrompt);

            // Room Signals
            Signal.Bind<Highrise.Signals.RoomLoaded>(OnRoomLoaded);
            Signal.Bind<Highrise.Signals.RoomUnloaded>(OnRoomUnloaded);
            Signal.Bind<Highrise.Signals.RoomChanged>(OnRoomChanged);
            Signal.Bind<WalletTap>(OnWalletTapEvent);
            Subscribe<MarketplaceRequested>(r =>
            {
                if (r.Section == Section.Marketplace) OpenInShop(UIMarketplace.Instantiate());
                else OpenShopFullscreen();
            });
            Signal.Bind<UserBlocked>(OnUserBlocked);
            
            Signal.Bind<IndicatorTapped>(OnIndicatorAction);
            Signal.Bind<SetupIndicatorAction>(OnSetupIndicatorAction);
            Signal.Bind<UserGrabIndicatorAction>(OnUserGrabIndicatorAction);
            Signal.Bind<UserGrabClaimIndicatorAction>(OnUserGrabClaimIndicatorAction);
            
            Signal.Bind<OpenUserGrabSetup>(OnOpenSetupUserGrab);
            Signal.Bind<OpenUserGrab>(OnOpenUserGrab);
            Signal.Bind<OpenUserGrabClaim>(OnOpenUserGrabClaim);
            Signal.Bind<OpenReport>(OnOpenReport);
            Signal.Bind<ReportWorld>(OnReportWorld);
            Signal.Bind<ReportWorldVoice>(OnReportWorldVoice);
            Signal.Bind<ShareText>(OnShareText);
            Signal.Bind<SendSms>(OnSendSms);
            Signal.Bind<OpenIndicatorLink>(OnOpenIndicatorLink);
            Signal.Bind<UserKicked>(OnUserKicked);

            // Sound Bindings
            Signal.Bind<VoiceConnectionChanged>(OnVoiceConnectionChanged);
            Signal.Bind<MusicVolumeChanged>(OnMusicVolumeChanged);
          
            // General
            Signal.Bind<GenericError>(OnGenericError);

            // Analytics events.
            Signal.Bind<IapProductPurchased>(OnIapProductPurchased);
            Signal.Bind<SubscriptionPurchased>(OnSubscriptionPurchased);
            Signal.Bind<SalePurchased>(OnSalePurchased);
            Signal.Bind<ShowSalePopupUI>(OnShowSalePopup);
            Signal.Bind<OpenSalePopupUI>(OnOpenSalePopup);
            
            // Spam Signal
            Cncx.client.BindV2<SpamDetectedEventV2>(OnSpamDetectedEvent);

            Signal.Bind<SwitchAccount>(OnSwitchAccountRequested);

            Debug.Log($"[Timings] Game UIView Bind <- {Time.realtimeSinceStartup - startTime}s");
        }

        protected override void OnWillDispose()
        {
            Signal.Unbind<Highrise.Signals.SessionEnd>(OnSessionEnd);

            Signal.Unbind<JoinRoomRequest>(OnJoinRoomRequest);
            Signal.Unbind<RoomInfoDismissRequested>(OnRoomInfoDismissRequested);
            Signal.Unbind<ToggleUIVisibilityRequested>(OnToggleUIVisibilityRequested);
            Cncx.client.Unbind<ChangeRoomEvent>(OnChangeRoomEvent);

            Signal.Unbind<RadioError>(OnRadioError);

            Signal.Unbind<Highrise.Signals.WorldLoading>(OnWorldLoading);
            Signal.Unbind<Highrise.Signals.WorldLoaded>(OnWorldLoaded);
            Signal.Unbind<Highrise.Indicators.UnseenIndicatorsUpdated>(OnIndicatorsUpdated);
            Signal.Unbind<Inbox.Signals.InboxReceivedMessage>(InboxHelper.HandleReceivedInboxMessage);

            Signal.Unbind<Highrise.Signals.RoomLoaded>(OnRoomLoaded);
            Signal.Unbind<Highrise.Signals.RoomUnloaded>(OnRoomUnloaded);
            Signal.Unbind<Highrise.Signals.RoomChanged>(OnRoomChanged);

            _eventPopup = null;
            Application.backgroundLoadingPriority = ThreadPriority.Normal;
        }

        protected override void OnDispose()
        {
            UiScheduler.ScheduleNextFrame(_ => CoroutineHelper.Instance.CancelAll());

            CommandManager.Instance.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            var profileChangePopup = new ProfileChangePopup();
            var bits = profileChangePopup.Add<UIImage>();
            bits.AddToClassList("bits-tile");
            bits.SetBackgroundTexture(_assetManager.Loader.LoadSprite("profile_username_one_pager_bg_2_tile"));
            SkyUIModule.Competition.Substitute.Instance.RegisterItems();
            Signal.Bind<Inbox.Signals.InboxReceivedMessage>(InboxHelper.HandleReceivedInboxMessage);
            AssetLoadingStatusService.Instance.SetUp();
        }

        #endregion
        

        #region Popup Config Events

        protected void OnPopupDidOpen(UIPopup popup) {
            PopupConfig? conf = null;
            if(popup is IModalPopup)
                conf = (popup as IModalPopup).GetConfig();
            else if(popup is IFullScreenConfigurablePopup)
                conf = (popup as IFullScreenConfigurablePopup).Config;

            DpadItemModule.Initialize();
            if(conf == null) {
                BbModule.PopupDidOpen(popup);
                return;
            }

            if(conf.Value.DisableUpdateOnPause)
                AppDispatcher.Instance.RemoveDispatchable(popup);
            BbModule.PopupDidOpen(popup);
            FrictionCircleModule.Initialize();
            FaceModule.Initialize();
        }
        protected void OnPopupWillClose(UIPopup popup) {
            PopupConfig? conf = null;
            if(popup is IModalPopup)
                conf = (popup as IModalPopup).GetConfig();
            else if(popup is IFullScreenConfigurablePopup)
                conf = (popup as IFullScreenConfigurablePopup).Config;

            DpadItemModule.Shutdown();
            if(conf == null) {
                BbModule.PopupWillClose(popup);
                return;
            }

            if(conf.Value.DisableUpdateOnPause)
                AppDispatcher.Instance.AddDispatchable(popup);
            BbModule.PopupWillClose(popup);
            FrictionCircleModule.Shutdown();
            FaceModule.Shutdown();
        }

        #endregion
        
        #region Container Related
		
        private VisualElement ActiveContainer() {
            if(Instance.RoomContainer.Room != null)
                return PlayContainer;
            return EditorContainer;
        }

        #endregion

        #region Signal Bindings
        private void OnTipReactionEvent(ServerMessage<TipReactionEvent> signal)
        {
            if (signal.Value.UserId != Signal.Broadcast<LocalUserId>())
            {
                return;
            }

            var localAvatarView = signal.Value.IsFromLocal ? AvatarView : null;
            RuntimeConfiguration.Instance.TipCoinAnimationStyle.ShowFlyingCoins(
                localAvatarView, RoomContainer.RoomAvatarView, (int)signal.Value.TipAmount, () =>
                {
                    PostHapticEvents.BurstHapticOnce(new OnScreenTippingHe(), true);
                    PostHapticEvents.TriggerOnce(SmallBurstHapticEvent.NonVigil(1,
                        (int)BustStrength.GoldTip));
                });
        }

        private void OnRewardReceived(RewardReceived signal)
        {
            signal.Value?.ShowRewardPopUp();
            Signal.Send(new UpdateStreakDay());
        }

        private void OnUserMuteEvent(ServerMessage<MuteEvent> signal)
        {
            var action = new Action(() =>
            {
                Signal.Send(new MuteUserV2
                {
                    UserName = signal.Value.MuterUsername,
                    RoomId = signal.Value.RoomId,
                    UserId = signal.Value.MuterUserId,
                    IsMuteRequestedByLocalUser = signal.Value.IsMuterTheLocalUser,
                    CallBack = response =>
                    {
                        if (response is MuteUserV2.Response muteUserResponse)
                        {
                            var popupService = AvatarView.GetComponent<PopupService>();
                            if(popupService != null)
                                popupService.ShowPopup(new RoomMutePopupViewModel()
                                {
                                    Username = signal.Value.MuterUsername,
                                    Time = signal.Value.MuteTimeReadable,
                                    RoomName = signal.Value.RoomName,
                                    IsMute = muteUserResponse.IsMuted
                                });
                        }
                    }
                });
            });

            action();
        }

        private void OnUserWarningEvent(ServerMessage<WarningEvent> signal)
        {
        }
        
        private void OnUserAgePrompt(ServerMessage<AgePromptEvent> signal)
        {
        }
        
        protected virtual void OnRoomLoaded(Highrise.Signals.RoomLoaded signal)
        {
            
        }

        protected virtual void OnRoomUnloaded(Highrise.Signals.RoomUnloaded signal)
        {
        }

        private void OnRoomChanged(Highrise.Signals.RoomChanged signal)
        {
            UpdateMusic();
        }
        
        private static void OnJoinRoomRequest(JoinRoomRequest request)
        {
            var isCurrentWorldDeactivated = Room?.State == Room.States.Unloaded;
            var arguments = new JoinRoomArguments
            {
                Address = request.Address,
                Room = request.Room,
                RoomId = request.Room != null ? request.Room.Id : request.RoomId,
                DeeplinkUrl = request.DeepLinkUrl,
                ExperienceInvite = request.ExperienceInvite,
                SuppressInviting = isCurrentWorldDeactivated || request.SuppressInviting,
                Rejoining = request.Rejoining,
                LoadingInfo = request.LoadingInfo,
                ShowLoading = request.ShowLoading,
                Password = request.Password,
                AccessPolicy = request.AccessPolicy
            };

            Instance.JoinRoomInternal(arguments, null);
        }
        
        private static void OnChangeRoomEvent(ServerMessage<ChangeRoomEvent> evt)
        {
        }
        
        private void OnRoomJoined(Highrise.Signals.RoomJoined roomJoined)
        {
            OnRoomJoinedInternal(roomJoined);
        }

        private void EmitUserInterfaceReady(bool isReady)
        {
            Signal.Emit(new Highrise.Signals.UserInterfaceReady(isReady));
        }
        
        protected virtual void OnRoomJoinedInternal(Highrise.Signals.RoomJoined roomJoined)
        {
            string lastRoomErrorAdd = $"roomId: {roomJoined?.RoomInfo?.RoomId}, roomName: {roomJoined?.RoomInfo?.Name}";
            if (roomJoined == null || roomJoined.RoomInfo == null)
            {
                Log.ErrorMessage(Category.Code, "roomJoined == null", $"{lastRoomErrorAdd}");
                return;
            }

            SeasonManager.Instance.CloseSkylineController();

            // Show the season intro when going to or coming from the onboarded world.
            if (SeasonManager.Instance.HasSeenOnboarding())
            {
                if (roomJoined.RoomInfo.RoomId == SeasonManager.SEASON_ONBOARDED_WORLD_ID
                    || (roomJoined.Address != null &&
                        roomJoined.Address.RoomId == SeasonManager.SEASON_ONBOARDED_WORLD_ID)
                    )
                {
                    UIModals.SeasonStartModals.ShowSeasonStartModal(showLoading: false, onCompleteAction: () =>
                    {
                        Signal.Send(new SeasonModals.SeasonModal());
                    });
                }
            }

            EmitUserInterfaceReady(true);

            Signal.Send(new World.Signals.ApplyThemeForCurrentRoom());

            // Reset current world profile count before doing anything.
            Highrise.User.UserRoomModule.CurrentWorldProfileVisitCount = 0;

            var isRejoining = roomJoined.RoomInfo.Rejoining ?? false;
            string newRoomId = roomJoined.RoomInfo.RoomId;

            // Updates the local stored last room id
            UserService.Instance.UpdateLastRoom(newRoomId);
            var webRoomAddress = new RoomAddress(roomJoined.RoomInfo.RoomId, RoomMatchMakingType.Web);
            var webRoomUrl = webRoomAddress.GetRoomUrl(app_link: true);
            roomJoined.RoomInfo.ShareUrl = webRoomUrl;

            var roomInfo = roomJoined.RoomInfo;

            if (!isRejoining)
            {
                UserService.Instance.UpdateIsInNewRoom(roomInfo);
                Signal.Send(new Highrise.Signals.SendSessionStartTelemetry());
            }
           
            if (isRejoining)
            {
                UIModals.VoiceChatNoticeModals.ShowRejoined(null, background: true);
            }
        }
        
        #endregion

        #region Wallet

        private void OnWalletTapEvent(WalletTap signal)
        {
            if (GiftHubModule.Enable && GiftHubModule.UseGiftHub)
            {
                var giftHub = new GiftHub();
                giftHub.SetRightButtonBadgeCount(UserService.Instance.MyProfile.UnseenSentGifts);

                var rightImage = giftHub.Add<UIImage>();
                rightImage.SetBackgroundTextureAsync(AssetUrls.GiftSentPNG,
                    () => { giftHub.SetRightButtonIcon(rightImage); });

                var leftImage = giftHub.Add<UIImage>();
                leftImage.SetBackgroundTextureAsync(AssetUrls.GiftReceivedUnreadPNG,
                    () => { giftHub.SetLeftButtonIcon(leftImage); });

                OpenModal(giftHub, true);
            }
            else
            {
                WalletModule.OnWalletTapEvent(signal);
            }
        }

        #endregion

        #region User Restrictions

        private static void OnUserBlocked(UserBlocked signal)
        {
            Log.InfoMessage(Category.Connection, "User Blocked", $"Username: {signal.Username}");
            
            var connection = (FastBufferConnection) ConnectionManager.Instance.GetConnection();

            connection.Request(BlockedParser.CreateRequest(signal),
                              BlockedParser.ParseResponse);
        }
        
        #endregion
        
        #region Indicators
        
        private static void OnIndicatorAction(IndicatorTapped signal)
        {
            if (signal.Indicator.IndicatorFlow == Indicators.IndicatorFlow.Ex2a) {
                IndicatorActionExtended.Instance.NavigateTo(signal.ContentId);
            } else {
                IndicatorAction.Instance.EnqueueAction(signal.ContentId);
            }
        }
        
        private static void OnSetupIndicatorAction(SetupIndicatorAction signal)
        {
            IndicatorAction.Instance.EnqueueSetupAction(signal.Association);
        }
        
        private static void OnUserGrabIndicatorAction(UserGrabIndicatorAction signal)
        {
            GrabIndicatorAction.Instance.EnqueueAction(signal);
        }
        
        private static void OnUserGrabClaimIndicatorAction(UserGrabClaimIndicatorAction signal)
        {
            GrabClaimIndicatorAction.Instance.EnqueueAction(signal);
        }
        
        private void OnOpenSetupUserGrab(OpenUserGrabSetup signal)
        {
            var stage = signal.GetStage();

            if (stage == null)
            {
                return;
            }

            var room2d = Room as Room2D;

            UIPopup popup = null;

            if (room2d == null)
            {
                UIModals.ConfirmationModals.ShowFor("common_error");
            }
            else
            {
                var posterId = signal.GetPosterId();

                var associationName = GrabClaimUtil.GetAssociationNameForGrabClaims((int)signal.GetAssociationName(), (int)signal.GetPlacementAssociationType());

                var counterReferenceService = new CounterReferenceService(Room.Id);
                counterReferenceService.Retrieve(associationName, signal.GetAssociationId(), counterReference =>
                {
                    if (counterReference == null)
                    {
                        return;
                    }

                    counterReference.Initialize();

                    var config = new PopupConfig()
                    {
                        Message = null,
                        FlowLabel = FlowLabels.RoomWorld,
                        OriginAppName = ProductSettings.Highrise,
                        ModalController = new BaseModalController(Highrise.UI.Game.Instance.ActiveContainer())
                        {
                            animation = UIPopup.Animation.SlideAndFadeBottom
                        }
                    };

                    var modalPopup = new ModalPopup(config);
                    modalPopup.Add<GrabClaimEditorView>().Configure(modalPopup, counterReference, posterId, associationName);
                    popup = modalPopup;

                    OpenPopup(popup);
                });
            }
        }

        private void OnOpenUserGrab(OpenUserGrab signal)
        {
            UIPopup popup = new Highrise.UI.GrabClaims.GrabClaimPopup(signal);
            OpenPopup(popup);
        }
        
        private void OnOpenUserGrabClaim(OpenUserGrabClaim signal)
        {
            UIPopup popup = new Highrise.UI.GrabClaims.GrabClaimPopup(signal);
            OpenPopup(popup);
        }
        
        private void OnOpenReport(OpenReport signal)
        {
            var reportType = SocketConfiguration.Instance?.reportingApiType ?? ReportingApiType.FBS;
            var report = new UIReport.UIReport(signal.Notification, reportType);
            OpenPopup(report);
        }
        
        private void OnReportWorld(ReportWorld signal)
        {
            var report = new UIReport.UIReport(signal.Notification);
            
            OpenPopup(report);
        }

        private void OnReportWorldVoice(ReportWorldVoice signal)
        {
            var report = new UIReport.UIReport(signal.Notification, signal.WorldVoiceReport);
            
            OpenPopup(report);
        }

        private void OnShareText(ShareText signal)
        {
            TextShareService.OpenNativeTextShareWindow(signal.Text); 
        }
        
        private void OnSendSms(SendSms signal)
        {
            TextShareService.SendTextMessage(signal.PhoneNumber, signal.MessageBody);
        }

        private void OnOpenIndicatorLink(OpenIndicatorLink signal)
        {
            if (Application.isEditor)
            {
                Log.ErrorMessage(Category.Client, "Opening external link from the editor is not supported.", 
                    $"Link: {signal.Link}");
                return;
            }
            
            Application.OpenURL(signal.Link);
            Telemetry.TrackLinkClick(signal.Link);
        }
        
        private void OnUserKicked(UserKicked signal)
        {
            _showWasKickedOnRoomJoin = true;
        }

        private void OnIndicatorsUpdated(Highrise.Indicators.UnseenIndicatorsUpdated a)
        {
            UpdateIndicators();
        }

        #endregion
        
        #region Music

        public void UpdateMusic()
        {
            // The current room's own station plays through the application's radio; a room
            // without one (or no room) stops it.
            var radio = UIApplication.Radio;
            if (radio == null)
                return;
            var musicUrl = Highrise.VirtualWorld.Room.Current?.Info?.MusicUrl;
            if (string.IsNullOrEmpty(musicUrl))
            {
                radio.Stop(null);
                return;
            }
            radio.SetMusicVolume(Highrise.Settings.MusicVolume);
            radio.Play(musicUrl, null);
        }

        private static void ReduceMusicAndSfxVolume()
        {
        }

        private static void ResetMusicAndSfxVolume()
        {
        }
        
        private void OnVoiceConnectionChanged(VoiceConnectionChanged signal)
        {
            UpdateMusic();
        }
        
        private void OnMusicVolumeChanged(MusicVolumeChanged signal)
        {
            
        }

        #endregion

        #region Spam Event

        private void OnSpamDetectedEvent(
            ServerMessage<SpamDetectedEventV2> signal)
        {
            RestrictionsManager.Instance.HandleSpamMessage(signal);
        }

        #endregion

        #region Edit Mode
        
        public void ExitEditor()
        {
            var roomName = LastRoomAddress != null
                ? $"{LastRoomAddress.Id}".ToLower().Replace(" ", "_")
                : "";
            Log.Debug($"room_{roomName}");

            if (_roomDesigner == null) return;

            _roomDesigner.Dispose();
            _roomDesigner = null;
            
            var changeUiVisibilityService = Library.Instance.Resolve<ChangeUiVisibilityService>();
            changeUiVisibilityService.ResetActiveIndicators();
        }

        public void EnterEditor()
        {
            if (Room is Room2D room)
            {
                if (room.State != Room.States.Loaded)
                {
                    room.SetOnLoadedCallback(() => EnterEditor(room));
                }
                else
                {
                    EnterEditor(room);
                }
            }
            else
            {
                Debug.LogWarning("EnterEditor failed. Room is not valid.");
            }
        }
        
        private void EnterEditor(Room2D room)
        {
            Log.Debug($"Entering Editor ({LastRoomAddress?.Id} - {room?.Id}) .... ", room?.Id);
            if (room == null || room.State != Room.States.Loaded) return;
            
            _roomDesigner?.Dispose();
            _roomDesigner = new Highrise.Studio.Ui.EditorWorldView(room);
        }
        
        #endregion

        #region Analytics Events

        private void OnShowSalePopup(ShowSalePopupUI signal)
        {
            signal.OnWalletIconTap();
        }

        /// <summary>The sale's popup (its flow's turn): once it is closed, CloseSalePopupUI ends the flow.</summary>
        private void OnOpenSalePopup(OpenSalePopupUI signal)
        {
            var sale = signal.Sale;
            UICashShopSalePopup.Instantiate(sale, null).OnDisposed(() => Signal.Send(new CloseSalePopupUI(sale)));
        }
        
        private void OnGenericError(GenericError signal)
        {
        }

        private void OnIapProductPurchased(IapProductPurchased signal)
        {
        }

        private void OnSubscriptionPurchased(SubscriptionPurchased signal)
        {
            Log.InfoMessage(Category.Code, "Subscription Purchased");
        }

        private void OnSalePurchased(SalePurchased signal)
        {
        }

        private static void OpenFallbackGoldPopup(uint goldAmount)
        {
            var popup = new BundlePopup(goldAmount);

            popup.Show(opened =>
            {
                if (opened)
                {
                    Signal.Send(new Highrise.Sale.Signals.DidOpen { UiView = null });
                }
                else
                {
                    Signal.Send(new Highrise.Sale.Signals.DidClosed { UiView = null, IsUserCloseAction = false });
                }
            });
        }
        
        private void OnRadioError(RadioError signal)
        {
            Debug.LogWarning($"Radio: {signal.Message}");
        }

        #endregion

        #region Room

        public void TakeRoomSnapshot(UIRoom room, Action onClosed = null)
        {
            RoomInfoUtils.InstallRoomScreenshotBackground(room.RoomSnapshot?.HandleHandover(), () =>
            {
                onClosed?.Invoke();
            });
        }

        #endregion

        #region Popups and Drawers

        public void ClosePreviousInstanceOfPopups(UIView view, VisualElement container)
        {
            // Check open popups for an instance of the specified view
            var popups = container?.Children();
            if (popups == null || popups.Count() == 0) return;

            // When a popup is opened from an existing popup, the parent's instance id identifies it.
            var instanceIdToBeClosed = view.InstanceId;
            if (view.Parent != null)
            {
                instanceIdToBeClosed = view.Parent.InstanceId;
            }
            
            foreach (var popup in popups)
            {
                if (popup is not UIPopup possiblePreviousPopupView) continue;
                if (possiblePreviousPopupView.Views.Count() < 1) continue;
                var existingView = possiblePreviousPopupView.Views.FirstOrDefault(a => instanceIdToBeClosed == a.InstanceId);
                if (existingView == null) continue;

                // Close the previous instance of the popup; store drawers close with their animation.
                bool forceClose = true;
                if (existingView is Highrise.UI.Drawers.StoreDrawer)
                {
                    forceClose = false;
                }
                possiblePreviousPopupView.Close(force: forceClose);
            }
        }
        #endregion
       
        #region Indicator

        private void UpdateIndicators()
        {
            _ = UpdateIndicatorsAsync();
        }

        private async Task UpdateIndicatorsAsync()
        {
            var unseenIndicators = await Promise<UnseenIndicators>.Async(
                UserService.Instance.GetUnseenIndicators());
            
            var numOfUnreadInboxMessages = unseenIndicators.InboxUnreadCount;
            var newFeedCount = unseenIndicators.NewFeedPostsCount;
            var numOfNewFeedCommunications = newFeedCount + unseenIndicators.FocusQueueTotal;

            // update feed tab activity indicator.
            HamburgerActivityIndicator.SetShown(numOfNewFeedCommunications > 0);

            // Update inbox count.
            InboxActivityIndicator.SetShown(numOfUnreadInboxMessages > 0);
            InboxActivityIndicator.HandleNumberedBadgeText(numOfUnreadInboxMessages);
        }

        private bool ShowShopActivityIndicator(bool hasNewShopItems)
        {
            return hasNewShopItems && ShopModule.ShowShopActivityIndicator;
        }
        #endregion

        #region Push Notifications

        /// <summary>
        /// Requests push notification permission on iOS devices; does nothing on other platforms.
        /// </summary>
        public void RequestPushNotificationsPermission()
        {
            #if !(UNITY_IOS && !UNITY_EDITOR)
                return;
            #else
            var pushNotifications = IosPushNotifications.Instance;
            pushNotifications.RequestPushPermission();
            #endif // (UNITY_IOS && !UNITY_EDITOR)
        }

        #endregion

        #region Navigation

        public virtual void OpenInInbox(UIView content) { }
        public virtual void ShowGifts() { }
        public virtual void OpenInShop(UIView content) { }
        public abstract UIPopup OpenInFullScreen(UIView view, UIPopup.ShouldCloseDelegate shouldClose = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.FadeIn, bool canBeQueued = false, bool hideBackground = true, bool preventContainerHiding = false, PopupNavControllerStyle navControllerStyle = PopupNavControllerStyle.Default, PopupConfig config = default, UICommonNavigation commonNavigation = default);
        public virtual void OpenInFeed(UIView content) { }
        public abstract UIView OpenModal(UIView view, bool createNavController, WalletConfig? walletConfig = null, UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.FadeIn, bool canBeQueued = false, bool preventContainerHiding = false, PopupConfig config = default, bool closeOnBackgroundClick = true, UICommonNavigation commonNavigation = default);
        public abstract UIView OpenPopup(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, UIPopup.ShouldCloseDelegate shouldClose = null, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default);
        public abstract UIView OpenAlert(UIView view, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default);
        public abstract UIView OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig = null, bool closeOnBackgroundClick = true, bool dimBackground = true, UIPopup.OnClosedDelegate onClosed = null, VisualElement parentView = null, UIPopup.Animation animation = UIPopup.Animation.SlideAndFadeBottom, bool canBeQueued = true, PopupConfig config = default, UICommonNavigation commonNavigation = default);
        public virtual void LockNavigation() { }
        public virtual void UnlockNavigation() { }
        /// <summary>Opens a new TView (made from its layout) in a popup on the game screen, and returns it.</summary>
        public TView Popup<TView>() where TView : UIView, new() => (TView)OpenPopup(UIView.Instantiate<TView>());

        /// <summary>Goes back to the game's welcome screen: the views pushed over the app's root come off.</summary>
        public void WelcomeScreen() => UIManager.Instance.CloseAll();

        public virtual void OpenHamburgerMenu() { }
        public virtual void CloseHamburgerMenu() { }
        public virtual void UpdateTabsAppearance() { }
        public virtual void OpenShopFullscreen() { }
        public abstract void ClosePopupsAndPushToNavigationStack(UIView view);
        public abstract bool IsShopOpen();
        public abstract void OpenSeasonPhone(RouteToSeasonPhone.StoryPhonePage page);
        public abstract void CloseSeasonPhone();
        public abstract void ShowDirectory();
        public virtual void ClearWholeNavigationStack() { }
        public abstract void OpenLocalProfile(UserProfileMode mode = UserProfileMode.Default);
        public abstract void ShowFeed(Highrise.Feed.FeedTab? tab);
        public abstract void ShowInbox();
        public abstract void ShowWorld();
        public abstract void ResetNavigation(UIView view);
        public abstract void CloseStartDrawer();
        public abstract void CloseEndDrawer();
        #endregion

        #region Virtual World

        public abstract bool IsShowingVirtualWorld();
        public abstract void ShowVirtualWorldLoading(LoadingInfo? info);
        public abstract void HideVirtualWorldLoading(bool success);
        public abstract bool BeginRenderingVirtualWorld();
        public abstract void StopRenderingVirtualWorld();
        public abstract void HideRoomUI(RoomUIChangeMode mode);
        public abstract void ShowRoomUI(RoomUIChangeMode mode);

        #endregion

        #region Room Connection

        public void Connect(Networking.LoginCredentials credentials)
        {
            ConnectImpl(() =>
            {
                if (credentials.Equals(default(Networking.LoginCredentials)))
                {
                    return;
                }

                Networking.Connection.Signals.ConnectionInitiated.Instance.Connect(credentials);
            }, null);
        }

        public void RestoreConnection(Exception previousException)
        {
            ConnectImpl(() =>
            {
                Networking.Connection.Signals.ConnectionRestored.Instance.
                    Connect();
            }, previousException);

            Signal.Emit(new Gift.Signals.GiftActionCanceled());
        }

        public void Reconnect(Exception previousException)
        {
            ConnectImpl(() =>
            {
                Networking.Connection.Signals.ConnectionReestablished.Instance.
                    Connect();
            }, previousException);
        }

        private void InviteAndGo(JoinRoomArguments arguments, string conversationId)
        {
            InviteModule.InviteToRoom(conversationId, null);
            _ = JoinRoomAsync(arguments);
        }
        
        public void JoinRoom(RoomInfo roomInfo)
        {
            JoinRoom(roomInfo.Address, experienceInvite: roomInfo.ExperienceInvite, suppressInviting: true);
        }
        
        public void JoinRoom(
            RoomAddress address,
            string deepLinkUrl = null,
            ExperienceInvite experienceInvite = default,
            bool rejoining = false,
            bool suppressInviting = false,
            LoadingInfo? loadingInfo = default,
            bool showLoading = true,
            string password = null,
            AccessPolicy accessPolicy = AccessPolicy.Everyone)
        {
            var arguments = new JoinRoomArguments
            {
                Address = address,
                RoomId = address.Id,
                RouteType = address.Type,
                DeeplinkUrl = deepLinkUrl,
                ExperienceInvite = experienceInvite,
                Rejoining = rejoining,
                SuppressInviting = suppressInviting,
                LoadingInfo = loadingInfo,
                ShowLoading = showLoading,
                Password = password,
                AccessPolicy = accessPolicy
            };

            JoinRoomInternal(arguments, null);
        }
        
        private bool OnPinAuthException(Networking.PinAuthException a)
        {
            void ReJoinRoom()
            {
                var address = LastRoomAddress;
                CancelRoomJoin();
                
                JoinRoomInternal(new JoinRoomArguments
                         {
                             Address = address,
                             RoomId = address.Id,
                             LoadingInfo = new LoadingInfo
                                           {
                                               RoomName = "Pin Auth Failed",
                                               User = new User.Ui.Model
                                                      {
                                                          DisplayName = null
                                                      }
                                           },
                             ShowLoading = false
                         }, null);
            }

            UIModals.VirtualWorldModals.ShowPinAuthException(ReJoinRoom, CancelRoomJoin);

            return false;
        }
        
        private bool OnVerifyAgeException(Networking.VerifyAgeException a)
        {
            AgeGatingManager.Instance.Setup();
            AgeGatingManager.Instance.RequestAegStatus();
            
            return true;
        }
        
        private bool OnRequires18PlusException(Networking.Requires18PlusException a)
        {
            return true;
        }
        #endregion

        #region One Pagers

        private void OnShowSurveyPopup(ShowSurveyPopup signal)
        {
            Boundary.Analytics.CustomEvent(new CorOP1EventSurveyStart(), new[] {BILogType.Gameplay});
            var config = signal.SurveyConfig;
            if (config == null)
            {
                LogFile.Error().Add(Category.Bootstrap, "An error occured while attempting to open your survey popup").If();
                return;
            }
            
            var popup = new SurveyPopup(config);
            popup.Add<Highrise.UI.Surveys.SurveyView>().Configure(popup, config);
            OpenPopup(popup);
        }

        private void OnShowFindFriendsPopup(ShowFindFriendsPopup signal)
        {
            var popup = new FindFriendsPopup();
            popup.Add<FindFriendsView>().Configure(popup);

            var context = new AsyncContext();
            FindFriendsView.OpenConfiguredFlow(context);
            
            OpenPopup(popup);
        }

        #endregion
        
        #region Joining rooms

        void OnWorldLoading(Highrise.Signals.WorldLoading signal)
        {
            // Cancel a pending state request or active event update request
            UnityMonoService.Instance.CancelIfExistsStateAndEventRequestAsync();

            World.Signals.IsLoading.Instance.loadingGlobal = true;

            TouchBlocker.SetVisible(false, true);
        }

		private void OnWorldLoaded(Highrise.Signals.WorldLoaded signal)
        {
            World.Signals.IsLoading.Instance.loadingGlobal = false;
        }
        
        public static bool IsViewOpened<T>() where T : UIView
        {
            VisualElement activeContainer = Instance.ActiveContainer();

            return activeContainer.Children().Any(child =>
                child is UIPopup popup &&
                popup is IFullScreenPopup &&
                popup.Views.Any(view => view is T));
        }

        private void UpdateNewUserJourney()
        {
            var isSlashBackAddVisible = _newUserJourneyManager.IsStepVisible<SlashBackAddInfoStep>();
            SlashBackAddService.Instance.SetIsNewUserJourneyVisible(isSlashBackAddVisible);
        }

        private void OnNewUserJourneyStateChanged(NewUserJourneyStateChanged signal)
        {
            UpdateNewUserJourney();
        }

        private void OnToggleUIVisibilityRequested(ToggleUIVisibilityRequested evt)
        {
            UpdateUIVisibility(!_isUIHidden);
        }

        private void UpdateUIVisibility(bool isHidden)
        {
            _isUIHidden = isHidden;
            var changeUiVisibilityService = Library.Instance.Resolve<ChangeUiVisibilityService>();

            if (_isUIHidden)
            {
                changeUiVisibilityService.HideIndicators((int)IndicatorPosition.Top + (int)IndicatorPosition.Bottom);
                HideRoomUI(RoomUIChangeMode.World);
            }
            else
            {
                changeUiVisibilityService.ShowIndicators((int)IndicatorPosition.Top + (int)IndicatorPosition.Bottom);
                ShowRoomUI(RoomUIChangeMode.World);
            }

            if (TakeScreenShot.Instance != null)
                TakeScreenShot.Instance.IsUIHidden = isHidden;
        }

        public void ShowWorldControls(RoomUIChangeMode mode = RoomUIChangeMode.World)
        {
            if (_isUIHidden) return;

            ShowRoomUI(mode);
        }

        public void HideWorldControls(RoomUIChangeMode mode = RoomUIChangeMode.World)
        {
            if (_isUIHidden) return;

            HideRoomUI(mode);
        }

        private void OnSeasonUpdated(SeasonUpdated signal)
        {
        }
        
        private void OnSeasonPhoneShow(SeasonPhoneShow signal)
        {
            HideRoomUI(RoomUIChangeMode.PhoneUI);
        }

        private void OnSeasonPhoneIntroStarted(Highrise.Signals.SeasonPhoneIntroStateChanged signal)
        {
            if(signal.IsIntroShown)
                HideRoomUI(RoomUIChangeMode.PhoneUI);
            else
                ShowRoomUI(RoomUIChangeMode.PhoneUI);
        }

		#endregion
    }
}
