using Highrise.Feed;
using Highrise.Networking;
using Highrise.Shop;
using Highrise.Shop.Offerwalls;
using Highrise.UI;
using Highrise.Voice;
using Highrise.VirtualWorld;
using fbs.clothing;
using fbs.crew;
using fbs.events;
using fbs.feed;
using fbs.inbox;
using fbs.networking.socket.feed;
using fbs.networking.socket.system;
using fbs.room;
using fbs.user;

namespace Highrise.Signals
{
    /// <summary>
    /// Sent when a clothing colour changes; carries the whole palette map along with the one type
    /// and colour that changed.
    /// </summary>
    public struct ClothingPaletteChanged : ISignal
    {
        public ClothingPaletteMap Palette;
        public ClothingType ClothingType;
        public ColorId ColorId;
    }

    /// <summary>
    /// Asks listeners to reload conversations; the flags say whether to force a refresh and whether
    /// to scroll back to the start.
    /// </summary>
    public struct InvalidateConversations : ISignal
    {
        public bool ForceRefresh;
        public bool ShouldScrollToBeginning;
        public string ConversationId;
    }

    /// <summary>
    /// Music, video and sound each have their own volume signal, so a listener hears only the
    /// channel it subscribes to.
    /// </summary>
    public struct MusicVolumeChanged : ISignal
    {
        public float Volume;
    }

    public struct VideoVolumeChanged : ISignal
    {
        public float Volume;
    }

    public struct SoundVolumeChanged : ISignal
    {
        public float Volume;
    }

    /// <summary>
    /// A global signal fired when a synchronized setting value changes by someone.
    /// </summary>
    public struct SynchronizedSettingValueChanged : ISignal
    {
        /// <summary>
        /// Key and value are both plain strings, so listeners parse the value themselves for the
        /// given key.
        /// </summary>
        public string Key;
        public string Value;
    }

    /// <summary>
    /// A global signal that will be fired every time the user blocks or unblocks someone.
    /// </summary>
    public partial struct UserBlocked : ISignal
    {
        /// <summary>
        /// One signal covers both blocking and unblocking; Blocked tells which one happened.
        /// </summary>
        public User Blocker;
        public User User;
        public bool Blocked;
    }

    /// <summary>
    /// A global signal fired when the looping emote changes.
    /// </summary>
    public struct LoopingEmoteChanged : ISignal
    {
        public EmoteItem Emote;
        /// <summary>
        /// ClientId says which client's looping emote changed, so listeners can tell one avatar's
        /// emote from another's.
        /// </summary>
        public uint ClientId;
    }

    /// <summary>
    /// A global signal fired when a user in the room is clicked.
    /// </summary>
    public struct RoomUserClicked : ISignal
    {
        public User User;
    }

    /// <summary>
    /// A global signal fired when a voice user is clicked.
    /// </summary>
    public struct RoomVoiceUserClicked : ISignal
    {
        public User User;
    }

    /// <summary>
    /// A global signal fired when the screen size changes.
    /// </summary>
    public struct ScreenSizeChanged : ISignal
    {
        public int Width;
        public int Height;
    }

    public struct RegistrationStatusUpdated : ISignal
    {
        public RegistrationStatus status;
    }

    public struct UserProfileStale : ISignal
    {
        public User User;
    }

    public struct UserProfileFollowStateUpdated : ISignal
    {
        public User User;
        public UserFollowState FollowState;

        /// <summary>The user's id.</summary>
        public string UserId => User?.Id;

        /// <summary>Whether the local user follows the user now.</summary>
        public bool isFollowing => FollowState is UserFollowState.Following or UserFollowState.Friends;

        /// <summary>Whether the user follows the local user.</summary>
        public bool isFollowedBy => FollowState is UserFollowState.Follower or UserFollowState.Friends;

        /// <summary>
        /// The user's follower count after the change: the cached profile's, one more when the local
        /// user began to follow, one less when it stopped.
        /// </summary>
        public int FollowerCount
        {
            get
            {
                var profile = HighriseContent.Instance.GetUserProfile(UserId);
                if (profile == null)
                    return 0;
                if (profile.IsFollowing == isFollowing)
                    return profile.FollowerCount;
                return profile.FollowerCount + (isFollowing ? 1 : -1);
            }
        }

        /// <summary>How many the user follows: a change of the local user's follow leaves it as the cached profile has it.</summary>
        public int FollowingCount => HighriseContent.Instance.GetUserProfile(UserId)?.FollowingCount ?? 0;
    }

    /// <summary>
    /// A global signal fired when a view item request is made.
    /// </summary>
    public struct ViewItemRequest : ISignal
    {
        public GameItem Item;
    }

    /// <summary>
    /// A global signal fired when a view user speaking state is changed.
    /// </summary>
    public struct UserSpeakingChanged : ISignal
    {
        public User User;
        /// <summary>The speaker's player id in the room, and whether they are speaking now.</summary>
        public ulong PlayerId;
        public bool IsSpeaking;
    }

    /// <summary>
    /// A global signal fired when the player has connected to a web socket.
    /// </summary>
    public struct WebSocketConnected : ISignal
    {
        public string UserId;
        public string SessionToken;
    }

    /// <summary>
    /// Bundles the per-area session metadata so each part of the app can read its own slice from a
    /// single signal.
    /// </summary>
    public struct SessionMetadata : ISignal
    {
        /// <summary>
        /// The raw session metadata event that the other fields sit beside.
        /// </summary>
        public SessionMetadataEvent MetaData;
        public fbs.user.Inventory Inventory;
        public UserSessionMetadata User;
        public InboxSessionMetadata Inbox;
        public CrewSessionMetadata Crew;
        public EventSessionMetadata Event;
        public RoomSessionMetadata Room;
        public FeedSessionMetadata Feed;
        /// <summary>
        /// The event's super boost as the session started: when it ends (ms since 1970, UTC; 0 for
        /// none) and what it multiplies by; the user's event wallet and the event it is for.
        /// </summary>
        public long SuperBoostExpirationEpochMs;
        public float SuperBoostBonus;
        public Highrise.Event.EventWallet Wallet;
        public Highrise.Event.Event CurrentEvent;
        /// <summary>
        /// Translations the server holds for this session, by key; null when it sent none.
        /// </summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, string> CachedMap;
        private string[] _contentLanguages;
        /// <summary>
        /// Codes of the content languages the server offers; empty when it sent none.
        /// </summary>
        public string[] ContentLanguages { get => _contentLanguages ?? System.Array.Empty<string>(); set => _contentLanguages = value; }
        /// <summary>
        /// The users the session knows as live (from the metadata event); null when it sent none.
        /// </summary>
        public fbs.user.UserList? UserList => MetaData.UserList;
    }

    public partial struct IndicatorTapped : ISignal
    {
        /// <summary>
        /// The indicator signals each carry only the entity involved, so receivers look up anything
        /// else they need from it.
        /// </summary>
        public Entity Entity;
    }

    public partial struct SetupIndicatorAction : ISignal
    {
        public Entity Entity;
    }

    public struct UserGrabIndicatorAction : ISignal
    {
        public Entity Entity;
    }

    public struct UserGrabClaimIndicatorAction : ISignal
    {
        public Entity Entity;
    }

    public struct StartWhisper : ISignal
    {
        public User User;
    }

    /// <summary>
    /// Asks for a room to be joined; RoomLoading and RoomLoaded follow once loading goes ahead.
    /// </summary>
    public partial struct JoinRoomRequest : ISignal
    {
        public RoomAddress Address;
        /// <summary>
        /// When true, joining the room does not send invites.
        /// </summary>
        public bool SuppressInviting;
        /// <summary>
        /// Tells the loading screen whether or not to show.
        /// </summary>
        /// <remarks>This is meant to allow for hiding the loading screen while the room is restarted.</remarks>
        public bool HideLoadingScreen;
        /// <summary>
        /// The additional presentation for the loading screen.
        /// </summary>
        public LoadingInfo? LoadingInfo;
    }

    /// <summary>
    /// Asks for the marketplace, opened at a store section; LeaveRoom when the player leaves the
    /// room for it.
    /// </summary>
    public struct MarketplaceRequested : ISignal
    {
        public Section Section;
        public bool LeaveRoom;
    }

    /// <summary>
    /// Asks for the player's own rooms; LeaveRoom when the player leaves the room for them.
    /// </summary>
    public struct MyRoomsRequested : ISignal
    {
        public bool LeaveRoom;
    }

    public partial struct OpenUserGrabSetup : ISignal
    {
        public string EntityId;
        public SetupIndicator.Configuration Configuration;
    }

    public struct OpenUserGrabClaim : ISignal
    {
        public string EntityId;
        public UserGrabClaimIndicator.Configuration Configuration;
    }

    public struct OpenUserGrab : ISignal
    {
        public string EntityId;
        public UserGrabIndicator.Configuration Configuration;
    }

    public struct OpenIndicatorLink : ISignal
    {
        public string Link;
    }

    public struct RadioError : ISignal
    {
        public string Message;
    }

    public struct MentionUserInComment : ISignal
    {
        public User User;
    }

    public struct FeedNotification : ISignal
    {
        public User User;
        public Highrise.Feed.Post Post;
        public Comment Comment;
        public FeedNotificationType Type;
    }

    public struct SwitchAccount : ISignal
    {
        public LoginCredentials Credentials;
    }

    public struct RoomChanged : ISignal
    {
        public Highrise.VirtualWorld.Room Room;
    }

    public struct RoomBoosted : ISignal
    {
        public RoomBoost RoomBoost;
    }

    /// <summary>
    /// Carries the address and loading presentation ahead of the Room object, which RoomLoaded
    /// supplies later.
    /// </summary>
    public struct RoomLoading : ISignal
    {
        public RoomAddress Address;
        public LoadingInfo? LoadingInfo;
        /// <summary>
        /// Tells the loading screen whether or not it should be shown while loading the room.
        /// </summary>
        public bool ShowLoadingScreen;
    }

    public partial struct RoomLoaded : ISignal
    {
        public Highrise.VirtualWorld.Room Room;
    }

    public struct RoomUnloading : ISignal
    {
        public Highrise.VirtualWorld.Room Room;

        /// <summary>The address of the room being left; null without a room.</summary>
        public RoomAddress RoomAddress => Room?.Address;
    }

    public struct RoomUnloaded : ISignal
    {
        /// <summary>
        /// Tells a plain room change apart from an unload caused by the session ending.
        /// </summary>
        public bool SessionEnded;
    }

    public struct PetEquipped : ISignal
    { 
        public Pet2D Pet;
    }

    public struct NativeApplicationStateChanged : ISignal
    { 
        public UIApplication.NativeApplicationState State;
    }

    public partial struct UserInterfaceReady : ISignal
    { 
        public bool IsReady;
    }

    /// <summary>
    /// A global signal fired when a connection is lost.
    /// </summary>
    public struct SessionConnectionLost : ISignal
    {
        /// <summary>
        /// Paired with SessionConnectionRestored, which carries the LostConnection record for the
        /// drop that ended.
        /// </summary>
        public LostConnectionException Exception;
    }

    /// <summary>
    /// A global signal fired when a connection is successfully reestablished.
    /// </summary>
    public struct SessionConnectionRestored : ISignal
    {
        public LostConnection LostConnection;
    }

    /// <summary>
    /// A global signal fired when the player's voice chat connection changes.
    /// </summary>
    public struct VoiceConnectionChanged : ISignal
    {
        public bool IsConnected;
    }

    /// <summary>
    /// A global signal fired when the voice channels are updated.
    /// </summary>
    public struct VoiceChannelsUpdated : ISignal
    {
        /// <summary>
        /// Holds only the enabled channels, so a channel left out should be treated as disabled.
        /// </summary>
        public VoiceChannel[] EnabledChannels;
    }

    /// <summary>
    /// The global signal fired when a published video ad changes its playing state.
    /// </summary>
    public struct VideoAdStateChanged : ISignal
    {
        public VideoAdService Service;
        // Whether the ad is currently playing or not
        public bool IsPlaying;
    }

    public struct ProximityVoiceSpeakersCountUpdated : ISignal
    {
        /// <summary>
        /// The number of people currently speaking in proximity voice chat.
        /// </summary>
        public int Count;
    }

    /// <summary>
    /// The proximity voice hint's join button was pressed.
    /// </summary>
    public struct ProximityVoiceHintPressed : ISignal
    {
    }

    /// <summary>
    /// The player joined the room's voice chat (from the proximity voice hint).
    /// </summary>
    public struct VoiceChatPlayerJoined : ISignal
    {
    }

    /// <summary>
    /// The packet forwarded from the socket service from room channel updates.
    /// </summary>
    public struct RoomChannelsConnectionChanged : ISignal
    {
        public UserChannelConnection Connection;
    }

    /// <summary>
    /// The packet forwarded from the socket service from room channel updates.
    /// </summary>
    public struct RoomChannelsUpdated : ISignal
    {
        // Channels
        public RoomChannel[] UpdatedChannels;
        /// <summary>
        /// Channel and user changes arrive split into updated, added and removed arrays so
        /// receivers can apply each set separately.
        /// </summary>
        public RoomChannel[] AddedChannels;
        public RoomChannel[] RemovedChannels;
        // Users
        public RoomChannelUser[] UpdatedUsers;
        public RoomChannelUser[] AddedUsers;
        public RoomChannelUser[] RemovedUsers;
        public RoomChannelUpdateType Type;
        /// <summary>The user a user change is about, and who it was before a channel switch.</summary>
        public RoomChannelUser User;
        public RoomChannelUser PreviousUser;

        /// <summary>The channels added, by id.</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, RoomChannel> Created => ById(AddedChannels);

        /// <summary>The channels updated, by id.</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, RoomChannel> Updated => ById(UpdatedChannels);

        private static System.Collections.Generic.IReadOnlyDictionary<string, RoomChannel> ById(RoomChannel[] channels)
        {
            var byId = new System.Collections.Generic.Dictionary<string, RoomChannel>();
            foreach (var channel in channels ?? System.Array.Empty<RoomChannel>())
            {
                if (channel?.Id != null)
                    byId[channel.Id] = channel;
            }
            return byId;
        }
    }
}
