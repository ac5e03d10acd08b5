using Highrise.Indicators;
using fbs.room;

// Members that the game view (Highrise.UI.Game, UIRoom) reads from the signals it binds.
namespace Highrise.Signals
{
    public partial struct UserBlocked
    {
        /// <summary>
        /// Username of the user blocked or unblocked; null when the signal carries no user.
        /// </summary>
        public string Username => User?.Username;
    }

    public partial struct IndicatorTapped
    {
        /// <summary>
        /// What the tapped indicator opens: its flow, and the content it points at.
        /// </summary>
        public struct Source
        {
            public IndicatorFlow IndicatorFlow;
            public string ContentId;
        }

        public Source Indicator;

        public string ContentId => Indicator.ContentId;
    }

    public partial struct SetupIndicatorAction
    {
        /// <summary>
        /// Id of the content the setup indicator is associated with.
        /// </summary>
        public string Association;
    }

    public partial struct JoinRoomRequest
    {
        /// <summary>
        /// The room object, when the requester already holds it; its id then wins over RoomId.
        /// </summary>
        public Highrise.VirtualWorld.Room Room;
        public string RoomId;
        public string DeepLinkUrl;
        public ExperienceInvite ExperienceInvite;
        /// <summary>
        /// True when the player comes back to the room they were in (after a restart or a drop).
        /// </summary>
        public bool Rejoining;
        public string Password;
        /// <summary>
        /// Everyone unless the sender sets it.
        /// </summary>
        public AccessPolicy AccessPolicy;

        public bool ShowLoading => !HideLoadingScreen;
    }

    public partial struct OpenUserGrabSetup
    {
        /// <summary>
        /// The grab the setup is for; null when the configuration names none, and then there is
        /// nothing to set up.
        /// </summary>
        public string GetStage() => string.IsNullOrEmpty(Configuration.GrabId) ? null : Configuration.GrabId;

        /// <summary>
        /// The entity that holds the grab poster.
        /// </summary>
        public string GetPosterId() => EntityId;

        public GrabAssociationName GetAssociationName() => GrabAssociationName.Entity;

        public GrabPlacementAssociationType GetPlacementAssociationType() => GrabPlacementAssociationType.Room;

        public string GetAssociationId() => Configuration.GrabId;

        /// <summary>
        /// What a grab is associated with, and where it is placed.
        /// </summary>
        public enum GrabAssociationName
        {
            Entity,
            Room
        }

        public enum GrabPlacementAssociationType
        {
            Room,
            World
        }
    }

    public partial struct RoomLoaded
    {
        /// <summary>
        /// The client of the loaded room; null when the room was loaded without one.
        /// </summary>
        public Highrise.Client.GameClient GameClient;

        /// <summary>The room the game client holds has loaded.</summary>
        public RoomLoaded(Highrise.Client.GameClient gameClient)
        {
            GameClient = gameClient;
            Room = null;
        }

        /// <summary>A room that a user made: not a home; its info holds its description and category.</summary>
        public bool IsCustomRoom => Room?.Info is { IsHome: false };

        public RoomInfo RoomData => Room?.Info;

        /// <summary>The address of the loaded room; null without a room.</summary>
        public RoomAddress RoomAddress => Room?.Address;

        /// <summary>
        /// How long the listeners that come after may take over the room's load; null when no
        /// listener set one.
        /// </summary>
        public System.TimeSpan? Timeout { get; private set; }

        public void SetTimeout(System.TimeSpan timeout) => Timeout = timeout;
    }

    public partial struct UserInterfaceReady
    {
        public UserInterfaceReady(bool isReady)
        {
            IsReady = isReady;
        }
    }

    public partial struct SendSms
    {
        /// <summary>
        /// The body of the text message (the same as Message).
        /// </summary>
        public string MessageBody => Message;
    }

    public partial struct OpenReport
    {
        /// <summary>
        /// What the report is about (the same as ReportSubject).
        /// </summary>
        public readonly IReportSubject Notification => subject;
    }

    public partial struct ReportWorld
    {
        public readonly WorldInfo Notification => worldInfo;
    }

    public partial struct ReportWorldVoice
    {
        public readonly WorldInfo Notification => worldInfo;

        /// <summary>
        /// Always true: this signal reports the world's voice chat rather than the world.
        /// </summary>
        public readonly bool WorldVoiceReport => true;
    }
}
