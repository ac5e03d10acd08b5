using Highrise.Descriptors;
using Highrise.Inbox;
using JetBrains.Annotations;
using fbs.networking.socket.user;
using Highrise.Localization;

namespace Highrise
{
    /// <summary>
    /// Properties have private setters, so nothing outside this class can change a subject once it
    /// exists.
    /// </summary>
    public class ReportSubject : IReportSubject
    {
        public ReportedContentType ContentType { get; private set; }
        public string ContentID { get; private set; }
        public string UserID { get; private set; }
        public string[] Chats { get; private set; }
        public LocalizedString Title { get; private set; }
        public ReportReason[] PossibleReasons { get; private set; }
        public bool ShowsInstructions { get; private set; }
        public bool CanHaveVoiceHint { get; private set; }

        /// <summary>
        /// A user's profile as the subject: reportable for every reason.
        /// </summary>
        public static ReportSubject FromUser(User user) => new ReportSubject { ContentType = ReportedContentType.Profile, UserID = user.Id, Chats = new string[0], Title = LocalizedString.None };

        /// <summary>A room's voice channel as the subject.</summary>
        public static ReportSubject FromChannel(RoomChannel channel) => new ReportSubject { ContentType = ReportedContentType.Voice, ContentID = channel.Id, Chats = new string[0], Title = LocalizedString.None };

        /// <summary>A post as the subject, with its author.</summary>
        public static ReportSubject FromPost(Highrise.Feed.UserPost post) => new ReportSubject { ContentType = ReportedContentType.Post, ContentID = post.Id, UserID = post.Author?.Id, Chats = new string[0], Title = LocalizedString.None };

        /// <summary>A comment as the subject, with its author.</summary>
        public static ReportSubject FromComment(Comment comment) => new ReportSubject { ContentType = ReportedContentType.Comment, ContentID = comment.Id, UserID = comment.AuthorId, Chats = new string[0], Title = LocalizedString.None };

        /// <summary>A room as the subject, with its owner (null when there is none to report).</summary>
        public static ReportSubject FromRoom(RoomInfo room, User owner) => new ReportSubject { ContentType = ReportedContentType.Room, ContentID = room.Id, UserID = owner?.Id, Chats = new string[0], Title = LocalizedString.None };

        /// <summary>A user's voice in a room (ContentType Voice) or a world (WorldVoice), the room or world being the content.</summary>
        public static ReportSubject FromVoice(User user, ReportedContentType contentType, string contentId) => new ReportSubject { ContentType = contentType, ContentID = contentId, UserID = user.Id, Chats = new string[0], Title = LocalizedString.None, CanHaveVoiceHint = true };
    }

    public class ClaimUserGrabResult
    {
        public GameItem[] Rewards => _rewards;

        /// <summary>What any claim the server granted compares equal to.</summary>
        public static readonly ClaimUserGrabResult Granted = new ClaimUserGrabResult(true, System.Array.Empty<GameItem>());

        /// <summary>Whether the server granted the claim (it answered it).</summary>
        public bool IsGranted { get; }

        private ClaimUserGrabResult(bool granted, GameItem[] rewards)
        {
            IsGranted = granted;
            _rewards = rewards;
        }

        /// <summary>A granted claim, with the rewards the server's answer gave.</summary>
        public ClaimUserGrabResult(fbs.networking.socket.shop.user_grab.ClaimUserGrabResponse response)
            : this(true, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, response.RewardsLength), i => new GameItem(response.Rewards(i).GetValueOrDefault()))))
        {
        }

        /// <summary>Results compare by whether they were granted; null equals only null.</summary>
        public static bool operator ==(ClaimUserGrabResult a, ClaimUserGrabResult b) =>
            ReferenceEquals(a, b) || (a is not null && b is not null && a.IsGranted == b.IsGranted);

        public static bool operator !=(ClaimUserGrabResult a, ClaimUserGrabResult b) => !(a == b);

        public override bool Equals(object obj) => obj is ClaimUserGrabResult other && this == other;

        public override int GetHashCode() => IsGranted.GetHashCode();

        /// <summary>
        /// Readonly, so the array reference never changes after construction, though its elements
        /// stay writable.
        /// </summary>
        private readonly GameItem[] _rewards;
    }

    public readonly struct RarityProbabilityPair
    {
        public ItemRarity Rarity => _rarity;
        public uint Probability => _probability;

        /// <summary>The rarity's chance in percent, as the grab's owner set it.</summary>
        public float proportion => _probability;

        private readonly ItemRarity _rarity;
        private readonly uint _probability;

        /// <summary>
        /// No range check is made on probability; any uint is stored as given.
        /// </summary>
        public RarityProbabilityPair(ItemRarity rarity, uint probability)
        {
            _rarity = rarity;
            _probability = probability;
        }
    }

    public static class RarityProbabilityPairExtensions
    {
    }

    /// <summary>
    /// Holds the outcome of a spin. Success and Error are each marked as possibly null, so read
    /// both before assuming either one is set.
    /// </summary>
    public class SpinUserGrabResult
    {
        [CanBeNull]
        public SpinUserGrabSuccess Success => _success;

        [CanBeNull]
        public SpinUserGrabError Error => _error;

        private readonly SpinUserGrabSuccess _success;
        private readonly SpinUserGrabError _error;
    }

    public class SpinUserGrabSuccess
    {
        public UserGrab UserGrab => _userGrab;
        public GameItem[] Rewards => _rewards;
        /// <summary>
        /// Nullable FlatBuffers struct: a successful spin may carry no wallet, so check HasValue
        /// before reading it.
        /// </summary>
        public fbs.user.Wallet? Wallet => _wallet;

        private readonly UserGrab _userGrab;
        private readonly GameItem[] _rewards;
        private readonly fbs.user.Wallet? _wallet;
    }

    public class SpinUserGrabError
    {
        public fbs.networking.socket.shop.user_grab.SpinUserGrabFailedReason Reason => _reason;

        private readonly fbs.networking.socket.shop.user_grab.SpinUserGrabFailedReason _reason;
    }
}
