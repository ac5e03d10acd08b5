/*
 * Room information and actions for a world room are supplied here. The base provider's room info,
 * description, type and radio fields are kept in step with owned-room signals for this room. The
 * class also opens popups for the info card, mini profiles, reports, sharing and radio controls.
 * Constructor subscriptions are disposed with the provider, and Dispose also hides the loading
 * indicator and cancels any pending profile request. Most actions read RoomInfo and the client's
 * local player, so they need world info to be present. Which radio options appear depends on
 * whether the local player owns the room or holds a moderator, creator or admin role.
 */
using Highrise.Client.Radio;
using Highrise.Client.MiniProfileManager;
using Highrise.Client.StoreManager;
using Highrise.Lua;
using Highrise.Signals;
using Highrise.UI;
using Highrise.VirtualWorld;
using System;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using Highrise.Emotes;
using UnityEngine;
using UnityEngine.UIElements;
using static Highrise.Client.Radio.UIRadioPlayer;

namespace Highrise.Client
{
    public class WorldInfoProvider : RoomInfoProviderBase, IRoomInfoProvider
    {
        private WorldProfile _worldProfile;
        /// <summary>
        /// Passed to the world profile request and cancelled in Dispose.
        /// </summary>
        private AsyncContext _worldProfileContext;

        /// <summary>
        /// Unlike the chat view, this dereferences Room without a null check and throws if Global
        /// is not a GameClient.
        /// </summary>
        private GameClient World => (GameClient)Room.Global;

        /// <summary>
        /// AddDispose ties both observations to this provider, so they end when it is disposed.
        /// </summary>
        public WorldInfoProvider(IRoom room) : base(room)
        {
            this.AddDispose(room.GetObserver().Observe<OwnedRoomUpdated>(OnOwnedRoomUpdated));
            this.AddDispose(room.GetObserver().Observe<OwnedRoomSubscriptionUpdated>(OnOwnedRoomSubscriptionUpdated));
        }

        public override void Dispose()
        {
            base.Dispose();

            Unity.HideLoadingIndicator(true);
            _worldProfileContext?.Cancel();
        }

        /// <summary>
        /// Signals for other rooms are ignored.
        /// </summary>
        private void OnOwnedRoomUpdated(OwnedRoomUpdated signal)
        {
            if (signal?.RoomID != Room.Id) return;
            UpdateWorldInfo(signal.WorldInfo);
        }
        
        /// <summary>
        /// Only the radio subscription changes here. The other fields wait for a full owned-room
        /// update.
        /// </summary>
        private void OnOwnedRoomSubscriptionUpdated(OwnedRoomSubscriptionUpdated signal)
        {
            if (signal?.RoomID != Room.Id) return;
            RadioSubscription = signal.RadioSubscription;
        }
        
        /// <summary>
        /// Overwrites every world field in the base provider. RoomType is read from the nested room
        /// info, not from the outer object.
        /// </summary>
        private void UpdateWorldInfo(WorldInfo info)
        {
            RoomInfo = info.RoomInfo;
            RoomDescription = info.Description;
            RoomType = info.RoomInfo.Type;
            RadioSubscription = info.RadioSubscription;
            RadioStation = info.RadioStation;
            RadioState = info.RadioState;
        }
        
        /// <summary>
        /// Shows the indicator and takes the cached entity profile synchronously. It then starts
        /// the fetch without awaiting it, so this method returns before the world info is updated.
        /// The world info is applied and the indicator hidden only after the fetch completes.
        /// </summary>
        private void LoadWorldProfile()
        {
#pragma warning disable CS0618
            Unity.ShowLoadingIndicator();
#pragma warning restore CS0618
            
            Profile = World.GetEntityProfile(Room.Id);
            Func<Task> load = async () =>
            {
                _worldProfile = await World.GetWorldProfile(Room.Id, _worldProfileContext);
                UpdateWorldInfo(_worldProfile.WorldInfo);

#pragma warning disable CS0618
                Unity.HideLoadingIndicator(true);
#pragma warning restore CS0618
            };
            load();
        }

        /// <summary>
        /// Flags that a popup is open, then shows the info card anchored to the resolved source and
        /// aligned to the start. If ResolvedSource is not a VisualElement, the source is null.
        /// </summary>
        public void OpenAdditionalInfo()
        {
            Unity.HasPopup = true;
            
            var source = ResolvedSource as VisualElement;
            var popupView = SpawnInfoCard();
            var popupDelegate = new RoomInfoPopupController(this);
            
            UnityUtils.ShowPopup(new PopupManager.ScreenPopupConfig()
            {
                popupView = popupView,
                popupDelegate = popupDelegate,
                popupSource = source,
                verticalAlignment = Alignment.Start,
                mode = PopupManager.ScreenMode.Anchored
            });
        }

        /// <summary>
        /// Returns without changing User when the client has no entity profile for that user.
        /// Otherwise User is set before SpawnMiniProfile is called.
        /// </summary>
        public void OpenMiniProfile(User user)
        {
            var response = World.GetEntityProfile(user.Id);

            if (response == null)
            {
                return;
            }

            User = user;
            
            var popupView = SpawnMiniProfile();
            var popupDelegate = new MiniProfilePopupController(response);

            World.LaunchMiniProfile(new MiniProfile
            {
                PopupView = popupView,
                PopupDelegate = popupDelegate
            });
        }

        /// <summary>
        /// Does nothing when room info is missing. User rooms report the owner, with no server id
        /// and an empty reason. Game servers report the server id, with a reason chosen by server
        /// type: party, match, or generic for any other type. Private party servers always use the
        /// private party reason. Any other room type opens no report.
        /// </summary>
        public void ReportRoom()
        {
            if (RoomInfo == null)
            {
                return;
            }

            var reportEntryPoint = World.GetServiceProvider<IGameReportEntryPoint>();
            var localUserId = World.LocalPlayer.Id;
            string reason;
                    
            switch (RoomInfo.RoomType)
            {
                case WorldInfo.RoomInfo.RoomTypes.User:
                {
                    var report = new RoomReportSubject(RoomInfo.ownerId, null, Room.Id);
                    reportEntryPoint.Show(localUserId, report, null, String.Empty);
                    break;
                }
                case WorldInfo.RoomInfo.RoomTypes.GameServer:
                {
                    var report = new RoomReportSubject(RoomInfo.serverId, Room.Id, Room.Id);
                    switch (RoomInfo.serverType)
                    {
                        case WorldInfo.RoomInfo.ServerTypes.Party:
                            reason = RoomReportConstants.Reasons.PUBLIC_PARTY_REASON;
                            break;
                        case WorldInfo.RoomInfo.ServerTypes.Match:
                            reason = RoomReportConstants.Reasons.PUBLIC_MATCH_REASON;
                            break;
                        default:
                            reason = RoomReportConstants.Reasons.GENERIC_REASON;
                            break;
                    }
                    reportEntryPoint.Show(localUserId, report, null, reason);
                    break;
                }
                case WorldInfo.RoomInfo.RoomTypes.GameServerPrivateParty:
                {
                    var report = new RoomReportSubject(RoomInfo.serverId, Room.Id, Room.Id);
                    reason = RoomReportConstants.Reasons.PRIVATE_PARTY_REASON;
                    reportEntryPoint.Show(localUserId, report, null, reason);
                    break;
                }
            }
        }

        /// <summary>
        /// The payload's menu and page fields switch on whether this is the player's current room.
        /// The owner id is sent as the content id, and the action runs with the current User.
        /// </summary>
        public void ShareRoom(VisualElement shareButton)
        {
            var config = new ShareManager.ShareConfig
            {
                Source = shareButton,
                Url = RoomInfo.shareUrl,
                ShareTitleString = "app.share.share_world_text",
                ShareConfirmationString = "app.share.link_copied",
                ConfirmationPreDelay = 0.5f,
                SharePayload = new ExploreModule.ShareEventPayload
                {
                    source_menu = RoomInfo.IsYourCurrentRoom() ? ExploreModule.ShareEventPayload.SOURCE_MENU_1 : ExploreModule.ShareEventPayload.SOURCE_MENU_2,
                    source_page = RoomInfo.IsYourCurrentRoom() ? ExploreModule.ShareEventPayload.SOURCE_PAGE_1 : ExploreModule.ShareEventPayload.SOURCE_PAGE_2,
                    source_module = ExploreModule.ShareEventPayload.SOURCE_MODULE_1,
                    world_id = RoomInfo.id,
                    content_id = RoomInfo.ownerId,
                    entity_type = ExploreModule.ShareEventPayload.ENTITY_TYPE_2,
                    content_type = ExploreModule.ShareEventPayload.SHARE_TYPE
                }
            };
            
            World.LaunchAction(config, new UserActionConfig { user = User });
        }

        public void OpenSpectatorList(VisualElement info)
        {
        }

        /// <summary>
        /// Radio is offered only in rooms of the User and UgcRoom types.
        /// </summary>
        public bool SupportsRadio()
        {
            return RoomType == WorldInfo.RoomInfo.RoomTypes.User 
                   || RoomType == WorldInfo.RoomInfo.RoomTypes.UgcRoom;
        }

        /// <summary>
        /// Moderator, creator and admin roles qualify. Every other role does not.
        /// </summary>
        public bool CanModerateRadio()
        {
            return World.LocalPlayer.Role == ClubMember.ClubMember.RoleType.MODERATOR
                   || World.LocalPlayer.Role == ClubMember.ClubMember.RoleType.CREATOR
                   || World.LocalPlayer.Role == ClubMember.ClubMember.RoleType.ADMIN;
        }
        
        /// <summary>
        /// The chosen station comes back through OnRadioStationSelected into SetRadioStation.
        /// </summary>
        public void OpenRadioStationSearch()
        {
            var searchController = new UIRadioStationSearchController(Room, RadioStation, OnRadioStationSelected);
            World.LaunchState(UIRadio.StateName, searchController);
        }

        private void OnRadioStationSelected(RadioStation station)
        {
            SetRadioStation(station);
        }

        /// <summary>
        /// All three action lists are built up front, and the setup callback adds exactly one of
        /// them. Owners get the four visibility states plus stop and stations. Moderators get
        /// disable, report, enable, stop and stations. Everyone else gets only stop and stations.
        /// canModerate is computed once before setup, while IsRoomOwner is read inside the
        /// callback.
        /// </summary>
        public void OpenRadioActionSheet(VisualElement source)
        {
            bool canModerate = CanModerateRadio();
            
            var actions = new (string text, Action action)[]
            {
                ("app.radio.stop", () => StopRadio()), 
                ("app.radio.stations", () => OpenRadioStationSearch())
            };
            var moderators = new (string text, Action action)[]
            {
                ("app.radio.disable", () => SetState(WorldInfo.RadioState.disabled)),
                ("app.radio.report", () => OnReportVoice()),
                ("app.radio.enable", () => SetState(WorldInfo.RadioState.enabled)),
                ("app.radio.stop", () => StopRadio()), 
                ("app.radio.stations", () => OpenRadioStationSearch())
            };
            var owners = new (string text, Action action)[]
            {
                ("app.radio.set_state.locked", () => SetState(WorldInfo.RadioState.locked)),
                ("app.radio.set_state.friends", () => SetState(WorldInfo.RadioState.friends)),
                ("app.radio.set_state.disabled", () => SetState(WorldInfo.RadioState.disabled)),
                ("app.radio.set_state.all", () => SetState(WorldInfo.RadioState.enabled)),
                ("app.radio.stop", () => StopRadio()), 
                ("app.radio.stations", () => OpenRadioStationSearch())
            };

            var popupView = new UIRadioQuickActions();
            popupView.Setup((popupActions, window) =>
            {
                if (IsRoomOwner)
                {
                    popupActions.Add(owners);
                }
                else if (canModerate)
                {
                    popupActions.Add(moderators);
                }
                else
                {
                    popupActions.Add(actions);
                }
            });

            var popupDelegate = new UIRadioQuickActionsDelegate(popupView);
            UnityUtils.ShowPopup(new PopupManager.ScreenPopupConfig()
            {
                popupView = popupView,
                popupDelegate = popupDelegate,
                popupSource = source,
                mode = PopupManager.ScreenMode.Anchored,
                verticalAlignment = Alignment.Start,
            });
        }

        public void OnReportVoice()
        {
            this.ReportVoice();
        }

        /// <summary>
        /// Reports the room owner with the generic reason. The loading indicator is shown and
        /// hidden before the report screen opens.
        /// </summary>
        private void ReportVoice()
        {
            Unity.ShowLoadingIndicator();

            var reportEntryPoint = World.GetServiceProvider<IGameReportEntryPoint>();
            var localUserId = World.LocalPlayer.Id;
            var report = new RoomReportSubject(RoomInfo.ownerId, null, Room.Id);

            Unity.HideLoadingIndicator();

            reportEntryPoint.Show(localUserId, report, null, RoomReportConstants.Reasons.GENERIC_REASON);
        }

        /// <summary>
        /// Boosting is limited to User rooms. Throws if RoomInfo has not arrived yet.
        /// </summary>
        public bool CanBoostRoom()
        {
            return RoomInfo.RoomType == WorldInfo.RoomInfo.RoomTypes.User;
        }

        public VisualElement GetPopupContainer()
        {
            return null;
        }

        public IPlayer LocalPlayer => World.LocalPlayer;

        public string ThumbnailUrl() => RoomInfo.thumbnailUrl;
        
        public string RoomName()
        {
            return FormatWorldName(RoomInfo.worldName);
        }
        
        /// <summary>
        /// A blank or whitespace owner name yields null rather than a formatted empty name.
        /// </summary>
        public string RoomOwnerDisplayName()
        {
            return string.IsNullOrWhiteSpace(RoomInfo.ownerDisplayName)
                ? null
                : FormatWorldName(RoomInfo.ownerDisplayName);
        }
    }
}
