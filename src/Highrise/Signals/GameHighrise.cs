/*
 * Declares small value-type messages that implement ISignal, each carrying the data for one app
 * event such as room counts, players joining or leaving, errors, push notification changes, app
 * pause or focus, world downloads, sharing, session start and end, and reports. Many keep their
 * data in private readonly fields that only a constructor assigns and that readonly getters
 * expose, so a received signal cannot be altered through those members. Others expose public
 * fields or setters and are filled in with object initializers after construction.
 */
namespace Highrise.Signals {

  public partial struct RoomCountsChanged : ISignal {
    /// <summary>
    /// The three counts are plain fields with no checks, so nothing keeps AvatarCount at or below
    /// MaxAvatarCount.
    /// </summary>
    public int AvatarCount;
    public int MaxAvatarCount;
    public int SpectatorCount;
    public bool IsFull => false;
  }

  public struct PlayerJoinedRoom : ISignal {
    public IPlayer Player;
    public Highrise.VirtualWorld.Room Room;
    public string ChannelId;
    public PlayerStatusChanged StatusEvent;
    /// <summary>
    /// Null when the struct is built by default or by an object initializer, in which case AvatarId
    /// falls back to Player?.UserId and is null if Player is null as well.
    /// </summary>
    private string _avatarId;
    /// <summary>
    /// The user id the player is in the room as.
    /// </summary>
    public string AvatarId => _avatarId ?? Player?.UserId;

    /// <summary>
    /// Chaining to this() starts Player and Room at null, since this constructor does not assign
    /// them; callers set them afterwards through an initializer.
    /// </summary>
    public PlayerJoinedRoom(string avatarId, string channelId, PlayerStatusChanged statusEvent) : this() {
      _avatarId = avatarId;
      ChannelId = channelId;
      StatusEvent = statusEvent;
    }
    public Highrise.VirtualWorld.Avatar2D Avatar => null;
  }

  public struct PlayerLeftRoom : ISignal {
    public IPlayer Player;
    public Highrise.VirtualWorld.Room Room;
    public Highrise.VirtualWorld.Avatar2D Avatar => null;
  }

  public struct GenericError : ISignal {
    public string ErrorMessage;
    public GenericError(string errorMessage) { ErrorMessage = errorMessage; }
  }

  public struct PushNotificationsPermissionChanged : ISignal {

    public bool PermissionGranted;
    public PushNotificationsPermissionChanged(bool permissionGranted) { PermissionGranted = permissionGranted; }
  }

  public struct PushNotificationsNativeTokenAssigned : ISignal {

    public string Token;
    public PushNotificationsNativeTokenAssigned(string token) { Token = token; }
  }

  public struct RoomChatFocused : ISignal {
    public bool focusedIn;
    public RoomChatFocused(bool focusedIn) { this.focusedIn = focusedIn; }
  }

  public partial struct AppPauseChanged : ISignal {
    /// <summary>
    /// Only the constructor writes this field, so default(AppPauseChanged) reports IsPaused as
    /// false.
    /// </summary>
    private readonly bool paused;

    public readonly bool IsPaused => paused;
    public AppPauseChanged(bool paused) { this.paused = paused; }
  }

  public struct AppFocusChanged : ISignal {
    private readonly bool hasFocus;

    public readonly bool HasFocus => hasFocus;
    public AppFocusChanged(bool hasFocus) { this.hasFocus = hasFocus; }
  }

  public struct EventWalletUpdated : ISignal {
    private readonly Highrise.Event.EventWallet wallet;

    public readonly Highrise.Event.EventWallet Wallet => wallet;
    public EventWalletUpdated(Highrise.Event.EventWallet wallet) { this.wallet = wallet; }
  }

  public partial struct WorldDownloadProgress : ISignal {

    /// <summary>
    /// Unsigned raw byte counts with no ratio computed here; a default instance has both at zero.
    /// </summary>
    private readonly ulong totalSize;
    private readonly ulong bytesRead;
    public readonly ulong TotalSize => totalSize;
    public readonly ulong BytesRead => bytesRead;
    /// <summary>
    /// Arguments go total first, then read, so new WorldDownloadProgress(1000, 250) means 250 of
    /// 1000 bytes have arrived.
    /// </summary>
    public WorldDownloadProgress(ulong totalSize, ulong bytesRead) {
      this.totalSize = totalSize;
      this.bytesRead = bytesRead;
    }
  }

  public struct WorldLoading : ISignal {
    private readonly LoadingInfo loadingInfo;

    public readonly LoadingInfo LoadingInfo => loadingInfo;
    /// <summary>
    /// Chaining to this() initializes the whole struct before the single readonly field is set.
    /// </summary>
    public WorldLoading(LoadingInfo loadingInfo) : this() { this.loadingInfo = loadingInfo; }
  }

  public struct ShareText : ISignal {
    public string Text;
    public UnityEngine.Rect SourceRect;
    /// <summary>
    /// Nullable, and the constructor's default argument leaves it null when no content type is
    /// given.
    /// </summary>
    public ShareContentType? ContentType;

    public ShareText(string text, UnityEngine.Rect sourceRect, ShareContentType? contentType = default) : this() {
      Text = text;
      SourceRect = sourceRect;
      ContentType = contentType;
    }
  }

  public partial struct SendSms : ISignal {
    public string PhoneNumber;
    public string Message;

    public SendSms(string phoneNumber, string message) {
      PhoneNumber = phoneNumber;
      Message = message;
    }
  }

  public struct JoinedRoomWithExperienceLink : ISignal {
    public ExperienceInvite ExperienceInvite;
    public JoinedRoomWithExperienceLink(ExperienceInvite experienceInvite) { ExperienceInvite = experienceInvite; }
  }

  public struct ChatHistoryShortTap : ISignal {
    private TapEvent tapEvent;
    public ChatHistoryShortTap(TapEvent evt) { tapEvent = evt; }
    /// <summary>
    /// Unlike most signals here, this property has a public setter, but because the struct is a
    /// value type, setting it changes only the copy it is called on.
    /// </summary>
    public TapEvent TapEvent { readonly get => tapEvent; set => tapEvent = value; }
  }

  public struct PetChangedItems : ISignal {
    private CharacterInventoryItem itemToEquip;
    private CharacterInventoryItem itemToUnequip;

    /// <summary>
    /// The private setters limit outside writes, so the two items come only from the constructor,
    /// while Pet is public and is assigned afterwards through an initializer.
    /// </summary>
    public CharacterInventoryItem ItemToEquip { readonly get => itemToEquip; private set => itemToEquip = value; }
    public CharacterInventoryItem ItemToUnequip { readonly get => itemToUnequip; private set => itemToUnequip = value; }
    /// <summary>The pet whose items changed.</summary>
    public PetItem Pet { readonly get; set; }
    public PetChangedItems(CharacterInventoryItem itemToEquip, CharacterInventoryItem itemToUnequip) {
      this.itemToEquip = itemToEquip;
      this.itemToUnequip = itemToUnequip;
    }
  }

  public struct ItemFavoritedStatusChanged : ISignal {
    private readonly bool isFavorited;
    private readonly string itemId;
    private readonly fbs.networking.socket.user.ObjectFavoriteType itemType;

    public readonly bool IsFavorited => isFavorited;
    public readonly string ItemId => itemId;
    public readonly fbs.networking.socket.user.ObjectFavoriteType ItemType => itemType;
    /// <summary>
    /// Chaining to this() initializes the struct before the three readonly fields are assigned.
    /// </summary>
    public ItemFavoritedStatusChanged(bool isFavorited, string itemId, fbs.networking.socket.user.ObjectFavoriteType itemType) : this() {
      this.isFavorited = isFavorited;
      this.itemId = itemId;
      this.itemType = itemType;
    }

    /// <summary>A room's new favorite status.</summary>
    public ItemFavoritedStatusChanged(string itemId, bool isFavorited) : this(isFavorited, itemId, fbs.networking.socket.user.ObjectFavoriteType.Room) { }

    /// <summary>Two signals are equal when they carry the same item, type and status.</summary>
    public static bool operator ==(ItemFavoritedStatusChanged a, ItemFavoritedStatusChanged b) =>
      a.isFavorited == b.isFavorited && a.itemId == b.itemId && a.itemType == b.itemType;

    /// <summary>
    /// Defined as the negation of ==, so both operators always give opposite answers for the same
    /// pair.
    /// </summary>
    public static bool operator !=(ItemFavoritedStatusChanged a, ItemFavoritedStatusChanged b) => !(a == b);

    /// <summary>
    /// A null object or an object of another type fails the pattern and returns false, otherwise
    /// the same three-field comparison as == decides.
    /// </summary>
    public override bool Equals(object obj) => obj is ItemFavoritedStatusChanged other && this == other;

    /// <summary>
    /// Hashes the same three fields that equality compares, so equal signals get equal hash codes
    /// and work as dictionary or hash set keys.
    /// </summary>
    public override int GetHashCode() => System.HashCode.Combine(isFavorited, itemId, itemType);
  }

  public struct HomeRoomChanged : ISignal {
    private readonly RoomAddress newHomeAddress;
    public readonly RoomAddress NewHomeAddress => newHomeAddress;
    /// <summary>The same as NewHomeAddress.</summary>
    public readonly RoomAddress RoomAddress => newHomeAddress;
    public HomeRoomChanged(RoomAddress newHomeAddress) { this.newHomeAddress = newHomeAddress; }
  }

  public struct BotAdded : ISignal {
    public readonly string BotId;
    public readonly string BotName;
    /// <summary>
    /// The public readonly fields can be set only here, so the id and name cannot change after
    /// construction.
    /// </summary>
    public BotAdded(string botId, string botName) : this() {
      BotId = botId;
      BotName = botName;
    }
  }

  public struct BotRemoved : ISignal {
    public readonly string BotId;
    public BotRemoved(string botId) { BotId = botId; }
  }

  public struct SessionBegin : ISignal {
    /// <summary>
    /// There is no constructor, so FirstSession starts false and is set through an initializer or
    /// the setter.
    /// </summary>
    private bool firstSession;
    public bool FirstSession { readonly get => firstSession; set => firstSession = value; }
  }

  public partial struct SessionEnd : ISignal {
    /// <summary>
    /// Background and IsFailedAutoRestore both start false, and Exception starts null unless the
    /// sender assigns it.
    /// </summary>
    private bool background;
    public System.Exception Exception;
    private bool isFailedAutoRestore;
    public bool Logout => false;
    public bool Background { readonly get => background; set => background = value; }
    public bool IsFailedAutoRestore { readonly get => isFailedAutoRestore; set => isFailedAutoRestore = value; }
  }

  public partial struct OpenReport : ISignal {
    /// <summary>
    /// Held as a readonly field, so a default OpenReport has a null ReportSubject.
    /// </summary>
    private readonly IReportSubject subject;
    public OpenReport(IReportSubject subject) { this.subject = subject; }
    public readonly IReportSubject ReportSubject => subject;
  }

  public partial struct ReportWorld : ISignal {
    private readonly WorldInfo worldInfo;
    private readonly string ownerId;
    private readonly bool canHaveVoice;

    public readonly WorldInfo WorldInfo => worldInfo;
    public readonly string OwnerId => ownerId;
    public readonly bool CanHaveVoice => canHaveVoice;
    /// <summary>
    /// Chaining to this() initializes the struct before the three readonly fields are set.
    /// </summary>
    public ReportWorld(WorldInfo worldInfo, string ownerId, bool canHaveVoice) : this() {
      this.worldInfo = worldInfo;
      this.ownerId = ownerId;
      this.canHaveVoice = canHaveVoice;
    }
  }

  public partial struct ReportWorldVoice : ISignal {
    private readonly WorldInfo worldInfo;
    private readonly string ownerId;

    public readonly WorldInfo WorldInfo => worldInfo;
    public readonly string OwnerId => ownerId;
    /// <summary>
    /// Carries the same world and owner data as ReportWorld but has no voice flag.
    /// </summary>
    public ReportWorldVoice(WorldInfo worldInfo, string ownerId) : this() {
      this.worldInfo = worldInfo;
      this.ownerId = ownerId;
    }
  }
} // Highrise.Signals
