using System;

namespace Highrise
{
    /// <summary>
    /// A player as the client knows them: identity, outfit, crew, privileges and room state. The
    /// Update methods change the user in place and say which properties changed.
    /// </summary>
    public partial class User : IDisposable
    {
        private bool? _hideOnlineStatus;
        private bool _speaking;

        /// <summary>
        /// The signed-in user, or null before sign-in.
        /// </summary>
        public static User Local => UserManager.Instance?.LocalUser;

        public bool IsLocal
        {
            get
            {
                var local = Local;
                return local != null && (ReferenceEquals(local, this) || local.Id == Id);
            }
        }

        public string Id { get; internal set; }

        public string Name { get; internal set; }

        public string DisplayName { get; private set; }

        public fbs.user.Gender Gender { get; private set; }

        /// <summary>
        /// Null when the user's outfit is not known yet.
        /// </summary>
        public Outfit Outfit { get; set; }

        public bool HideOnlineStatus => _hideOnlineStatus ?? false;

        public bool HasOutfit => Outfit != null;

        private DateTime? _boostExpirationUtc;

        /// <summary>The collectible the user boosts with; null while no boost is on.</summary>
        public CollectibleItem BoostItem { get; set; }

        /// <summary>
        /// When the user's boost ends (UTC); null while no boost is on. Setting it tells
        /// BoostExpirationChanged.
        /// </summary>
        public DateTime? BoostExpirationUtc
        {
            get => _boostExpirationUtc;
            set
            {
                _boostExpirationUtc = value;
                BoostExpirationChanged?.Invoke();
            }
        }

        /// <summary>Told whenever the end of the user's boost changes.</summary>
        public event Action BoostExpirationChanged;

        /// <summary>When the running event's super boost ends (UTC); null without the event manager.</summary>
        public DateTime? SuperBoostExpirationUtc => Highrise.Event.EventManager.Instance?.SuperBoostExpiration;

        public DateTime LastActive { get; private set; }

        public bool IsSilenced { get; private set; }

        public bool IsSpectator { get; private set; }

        public bool IsBlocked { get; private set; }

        public bool IsModerator { get; private set; }

        public bool IsBot { get; private set; }

        public fbs.user.UserBadge Badge { get; private set; }

        public fbs.crew.CrewRank CrewRank { get; private set; }

        public fbs.user.Privilege Privilege { get; private set; }

        /// <summary>
        /// Null when the user has no crew.
        /// </summary>
        public Crew Crew { get; private set; }

        public uint VoiceId { get; private set; }

        public bool IsAdmin => Privilege == fbs.user.Privilege.Admin;

        public bool IsStaff => Privilege == fbs.user.Privilege.Official || Privilege == fbs.user.Privilege.Admin;

        /// <summary>Whether the user is in a room now, as their loaded profile says.</summary>
        public bool IsActive => UserProfile?.UserStatus?.IsActive == true;

        /// <summary>Whether the account is an official one.</summary>
        public bool HasOfficialAccount => Privilege == fbs.user.Privilege.Official;

        public bool IsSubscriber { get; private set; }

        /// <summary>
        /// Any of the moderator privileges, or admin.
        /// </summary>
        public bool HasModPrivilege => Privilege >= fbs.user.Privilege.Moderator;

        public bool IsSpeaking => _speaking;

        public Background.ProfileBackground ProfileBackground { get; private set; }

        public bool IsAgeVerifiedAbove18 { get; internal set; }

        /// <summary>
        /// Under-18 flag as the server last reported it; set by UserManager from user records.
        /// </summary>
        public bool IsAgeBelow18 { get; internal set; }

        public bool IsPrivateAccount { get; private set; }

        /// <summary>
        /// Whether this user has blocked the local user (IsBlocked is the other direction).
        /// </summary>
        public bool IsBlockedByTarget { get; private set; }

        /// <summary>
        /// Whether the account is registered (not a guest); UserManager sets it for the local user.
        /// </summary>
        public bool IsRegistered { get; set; }

        /// <summary>
        /// Owner flag inside a group conversation; the inbox sets it on its member users.
        /// </summary>
        public bool IsOwner { get; set; }

        /// <summary>
        /// The short profile card, once fetched; null until then.
        /// </summary>
        public MiniProfile Info { get; set; }

        /// <summary>
        /// Seconds between refreshes of this user's data; -1 for unmanaged users that are never
        /// refreshed.
        /// </summary>
        public float updateRate { get; set; }

        /// <summary>
        /// Same as Name: the unique user name.
        /// </summary>
        public string Username => Name;

        public string UserName => Name;

        public string UserId => Id;

        // Writers that UserManager uses when it refreshes a managed user from a server record.
        internal string id { get => Id; set => Id = value; }
        internal string name { get => Name; set { Name = value; DisplayName ??= value; } }
        internal Outfit outfit { get => Outfit; set => Outfit = value; }
        internal fbs.user.Privilege privilege { get => Privilege; set => Privilege = value; }
        internal bool isSubscriber { get => IsSubscriber; set => IsSubscriber = value; }
        internal bool isPrivateAccount { get => IsPrivateAccount; set => IsPrivateAccount = value; }
        internal bool isModerator { get => IsModerator; set => IsModerator = value; }
        internal bool isBlocked { get => IsBlocked; set => IsBlocked = value; }
        internal bool isBlockedByTarget { get => IsBlockedByTarget; set => IsBlockedByTarget = value; }

        /// <summary>
        /// The manager that keeps this user in its set; null for unmanaged users.
        /// </summary>
        private readonly UserManager _manager;

        public UserNameBadge NameBadge { get; private set; }

        public User(string id, string name = null)
        {
            Id = id;
            Name = name;
            DisplayName = name;
        }

        /// <summary>
        /// An unmanaged user read from a wire user record (an empty user when there is none).
        /// </summary>
        public User(fbs.user.User? user)
            : this(user?.Id, user?.Username)
        {
            if (user is not { } u)
                return;
            DisplayName = u.DisplayName ?? u.Username;
            Outfit = u.Outfit is { } outfit ? new Outfit(outfit) : null;
            Gender = u.Gender;
            Badge = u.Badge;
            Privilege = u.Privilege;
            IsBot = u.IsBot;
            IsSubscriber = u.IsSubscriber;
            IsAgeVerifiedAbove18 = u.IsAgeVerifiedAbove18;
            _hideOnlineStatus = u.HideOnlineStatus;
            UpdateLastActiveInternal(u.LastActiveIn);
        }

        /// <summary>
        /// A user known from a contact card: its id, user name, display name, gender and badge (the
        /// picture, avatar, low-TPS and head-bubble settings are the card's own, not the user's).
        /// </summary>
        public User(string id, string username, string name, string picture, string avatarModelUrl, string avatarId,
            fbs.user.Gender gender, bool lowTpsMode, bool headBubbles, fbs.user.UserBadge badge)
            : this(id, username)
        {
            DisplayName = name ?? username;
            Gender = gender;
            Badge = badge;
        }

        /// <summary>
        /// A user as UserManager builds it: the manager is null for unmanaged users, and a null
        /// privilege leaves the default (no privilege).
        /// </summary>
        public User(UserManager manager, string id, string name, Outfit outfit, Background.ProfileBackground profileBackground,
            fbs.user.Privilege? privilege = null, bool isSubscriber = false, bool IsAgeVerifiedAbove18 = false, bool IsAgeBelow18 = false)
            : this(id, name)
        {
            _manager = manager;
            Outfit = outfit;
            ProfileBackground = profileBackground;
            if (privilege != null)
                Privilege = privilege.Value;
            IsSubscriber = isSubscriber;
            this.IsAgeVerifiedAbove18 = IsAgeVerifiedAbove18;
            this.IsAgeBelow18 = IsAgeBelow18;
        }

        /// <summary>
        /// The user of that id: the one the manager holds, or a new one known only by its id (then
        /// kept by the manager when it is loaded). With callbackOnLoad the short profile is fetched
        /// into Info.
        /// </summary>
        public static User Get(string id, bool callbackOnLoad = true)
        {
            var manager = UserManager.Instance;
            if (manager == null)
                return Temporary(id);
            if (!manager.TryGetUser(id, out var user))
                user = manager.GetUser(id, id, null);
            if (callbackOnLoad && user.Info == null)
                _ = LoadInfoAsync(manager, user);
            return user;
        }

        private static async System.Threading.Tasks.Task LoadInfoAsync(UserManager manager, User user)
        {
            user.Info = await manager.GetMiniProfileAsync(AsyncContext.Default, user.Id);
        }

        /// <summary>
        /// A user that no manager keeps, known only by its id (also its name until one is known).
        /// </summary>
        public static User Temporary(string id)
        {
            return new User(null, id, id, null, null);
        }

        /// <summary>
        /// lastActiveIn is how many seconds ago the user was last active; null leaves it unknown.
        /// </summary>
        public UserProperty UpdateLastActiveInternal(int? lastActiveIn)
        {
            if (lastActiveIn == null)
                return 0;
            var lastActive = DateTime.UtcNow.AddSeconds(-lastActiveIn.Value);
            if (lastActive == LastActive)
                return 0;
            LastActive = lastActive;
            return UserProperty.LastActive;
        }

        /// <summary>
        /// Marks the user as seen now (active in the current session).
        /// </summary>
        public void Update()
        {
            LastActive = DateTime.UtcNow;
        }

        public void Update(Outfit newOutfit)
        {
            Outfit = newOutfit;
        }

        public void UpdateProfileBackground(Background.ProfileBackground profileBackground)
        {
            ProfileBackground = profileBackground;
        }

        public void UpdateCrew(Crew crew)
        {
            Crew = crew;
        }

        public void SetSpeaking(bool speaking)
        {
            _speaking = speaking;
        }

        public virtual void Dispose()
        {
            Outfit = null;
            Crew = null;
            ProfileBackground = null;
        }

        /// <summary>
        /// A copy of this user that differs only by outfit and profile background.
        /// </summary>
        public User CopyWithUpdatedOutfit(Outfit outfit, Background.ProfileBackground profileBackground)
        {
            var copy = (User)MemberwiseClone();
            copy.Outfit = outfit;
            copy.ProfileBackground = profileBackground;
            return copy;
        }

        public override string ToString()
        {
            return $"{Name ?? "<unnamed>"} ({Id})";
        }
    }
}
