/*
 * Wraps one feed activity record (fbs.user.Activity) in a read-only object that the UI reads
 * through properties. The public constructor reads the id, follower flags, comment, creation time
 * and participant. It then uses the activity type to decide whether to pull grab metadata, a post,
 * expired-listings metadata or contact-found metadata. World, drop, deeplink and
 * grab-currency-expired metadata are read for any type. Instances are not changed after
 * construction; Updated returns a copy through the private constructor with optional overrides.
 * The two metadata classes below convert their records, and the drop class adds clock checks.
 */
using System;
using Highrise.Feed;
using Gender = fbs.user.Gender;

namespace Highrise
{
    public partial class Activity
    {
        /// <summary>
        /// Set only when the record marks either follower flag as valid; otherwise these stay
        /// false.
        /// </summary>
        private readonly bool isFollower;
        private readonly bool isFollowing;
        private readonly MarketplaceListingsMetadata expiredListingsMetadata;
        private readonly ActivityContactFoundMetadata contactFoundMetadata;
        private readonly WorldInfo world;
        private readonly ActivityDropMetadata dropMetadata;
        private readonly DeeplinkActivityMetadata deeplinkMetadata;
        private readonly GrabCurrencyExpiredActivityMetadata grabCurrencyExpiredActivityMetadata;

        public string Id { get; private set; }
        public User User { get; private set; }
        public fbs.user.ActivityType ActivityType { get; private set; }
        /// <summary>The same as ActivityType.</summary>
        public fbs.user.ActivityType Type => ActivityType;
        public string Comment { get; private set; }
        public DateTime Time { get; private set; }
        /// <summary>When the activity happened (its Time).</summary>
        public DateTime timestamp => Time;
        /// <summary>The activity's type-specific metadata (a drop's, else a deeplink's); null for an activity of none.</summary>
        public ActivityMetadata metadata => (ActivityMetadata)dropMetadata ?? deeplinkMetadata;
        /// <summary>The activity's title: its drop's or its deeplink's.</summary>
        public string Title => dropMetadata?.Title ?? deeplinkMetadata?.Title;
        /// <summary>The activity's text (its comment).</summary>
        public string Description => Comment;
        /// <summary>The username of the user the activity is from.</summary>
        public string SenderUsername => User?.Username;
        /// <summary>
        /// Always false: no activity built here is pinned.
        /// </summary>
        public bool IsPinned => false;
        public ActivityGrabMetadata GrabMetadata { get; private set; }
        public Post Post { get; private set; }
        public bool IsFollower => isFollower;
        public bool IsFollowing => isFollowing;
        public MarketplaceListingsMetadata MarketplaceListingsMetadata => expiredListingsMetadata;
        public ActivityContactFoundMetadata ContactFoundMetadata => contactFoundMetadata;
        public WorldInfo World => world;
        public ActivityDropMetadata DropMetadata => dropMetadata;
        public DeeplinkActivityMetadata DeeplinkMetadata => deeplinkMetadata;

        public GrabCurrencyExpiredActivityMetadata GrabCurrencyExpiredMetadata =>
            grabCurrencyExpiredActivityMetadata;

        /// <summary>
        /// Builds every value into locals first and assigns the properties at the end; readonly
        /// fields are set as each source is found.
        /// </summary>
        public Activity(fbs.user.Activity activity)
        {
            var id = activity.Id;
            // GetDetails returns the type plus a validity flag and a value for each of the
            // follower and following relations.
            activity.GetDetails(out fbs.user.ActivityType type, out bool isFollowerValid, out bool isFollower_, out bool isFollowingValid, out bool isFollowing_);

            // If either flag is valid, both values are stored together; if neither is, both fields
            // keep their default of false.
            if (isFollowerValid || isFollowingValid)
            {
                isFollower = isFollower_;
                isFollowing = isFollowing_;
            }

            var comment = activity.Comment;
            // Time uses FromUnixTimeSeconds, while the drop times below use
            // FromUnixTimeSecondsToLocal, so the two kinds of time are not converted the same way.
            var time = activity.CreatedAt.FromUnixTimeSeconds();
            ActivityGrabMetadata grabMetadata = null;
            Post post = null;
            // A User is built from the participant for every type, including types the switch
            // ignores.
            User user = new User(activity.Participant);
            // Only the listed types read type-specific data; any other type leaves the grab
            // metadata, post, listings and contact fields null. In each case, a failed TryGet
            // breaks early and leaves the value null.
            switch (type)
            {
                case fbs.user.ActivityType.BOUGHT:
                case fbs.user.ActivityType.GRIFTED:
                case fbs.user.ActivityType.GIFTED:
                case fbs.user.ActivityType.PURCHASED:
                    if (!activity.TryGetGrabMetadata(out var grabMetadataFBS))
                        break;

                    // The out value is nullable, so .Value is read only after TryGet has reported
                    // success.
                    grabMetadata = new ActivityGrabMetadata(grabMetadataFBS.Value);
                    break;
                case fbs.user.ActivityType.LIKE_POST:
                    if (!activity.TryGetPost(out var postFbs))
                        break;
                    // A liked post is wrapped the same way as the mention, reply, article and
                    // blast posts below.
                    post = new UserPost(postFbs);
                    break;
                case fbs.user.ActivityType.REPLY_MENTIONED:
                case fbs.user.ActivityType.POST_MENTIONED:
                case fbs.user.ActivityType.REPLY:
                case fbs.user.ActivityType.POST_ARTICLE:
                case fbs.user.ActivityType.POST_USER_BLAST:
                    if (!activity.TryGetPost(out var postFbs2))
                        break;
                    post = new UserPost(postFbs2);
                    break;
                // These two types carry nothing beyond the common fields, so they fall straight
                // through to the shared reads.
                case fbs.user.ActivityType.NUX_REWARD_COIN_BONUS:
                    break;
                case fbs.user.ActivityType.MARKETPLACE_LISTINGS_EXPIRED:
                    if (!activity.TryGetMarketplaceListingsMetadata(out var marketplaceListingsMetadataFbs))
                        break;
                    expiredListingsMetadata = new MarketplaceListingsMetadata(marketplaceListingsMetadataFbs.Value);
                    break;
                case fbs.user.ActivityType.CONTACT_JOINED:
                    if (!activity.TryGetContactFoundMetadata(out var contactFoundMetadataFbs))
                        break;
                    // The nullable record is passed as is; the metadata constructor leaves Contact
                    // null when it is absent.
                    contactFoundMetadata = new ActivityContactFoundMetadata(contactFoundMetadataFbs);
                    break;
                case fbs.user.ActivityType.NEW_FOLLOWER:
                    break;
            }
            
            // This read and the ones after it happen whatever the type, so, for example, a
            // LIKE_POST activity can still carry drop metadata.
            if (activity.TryGetWorld(out var world_))
                world = world_;
            
            if( activity.TryGetDropMetadata(out var dropMetadataFBS))
                dropMetadata = new ActivityDropMetadata(dropMetadataFBS.Value);
            
            if( activity.TryGetDeeplinkMetadata(out var deeplinkMetadataFbs))
                deeplinkMetadata = new DeeplinkActivityMetadata(deeplinkMetadataFbs);

            // Null when the record has no grab-currency-expired metadata.
            grabCurrencyExpiredActivityMetadata = activity.TryGetGrabCurrencyExpiredMetadata(out var grabCurrencyExpiredActivityMetadataFbs) ? new GrabCurrencyExpiredActivityMetadata(grabCurrencyExpiredActivityMetadataFbs) : null;
            this.Id = id;
            this.User = user;
            this.ActivityType = type;
            this.Comment = comment;
            this.Time = time;
            this.GrabMetadata = grabMetadata;
            this.Post = post;
        }
        /// <summary>
        /// Copies every argument unchanged, including readonly state that the public constructor
        /// derives; only Updated calls it.
        /// </summary>
        private Activity(
            string id, 
            User user, 
            fbs.user.ActivityType activityType, 
            string comment, 
            DateTime time, 
            ActivityGrabMetadata grabMetadata,
            Post post,
            bool isFollower,
            bool isFollowing,
            MarketplaceListingsMetadata expiredListingsMetadata,
            WorldInfo world,
            ActivityContactFoundMetadata contactFoundMetadata,
            ActivityDropMetadata dropMetadata,
            DeeplinkActivityMetadata deeplinkMetadata,
            GrabCurrencyExpiredActivityMetadata grabCurrencyExpiredActivityMetadata)
        {
            this.Id = id;
            this.User = user;
            this.ActivityType = activityType;
            this.Comment = comment;
            this.Time = time;
            this.GrabMetadata = grabMetadata;
            this.Post = post;
            this.isFollower = isFollower;
            this.isFollowing = isFollowing;
            this.expiredListingsMetadata = expiredListingsMetadata;
            this.world = world;
            this.contactFoundMetadata = contactFoundMetadata;
            this.dropMetadata = dropMetadata;
            this.deeplinkMetadata = deeplinkMetadata;
            this.grabCurrencyExpiredActivityMetadata = grabCurrencyExpiredActivityMetadata;
        }

        /// <summary>
        /// A null argument keeps the current value; for example, Updated(isFollowing: true) on an
        /// activity with IsFollower true and IsFollowing false gives a copy with both true and the
        /// same type. Id, user, post and all metadata are passed on unchanged.
        /// </summary>
        public Activity Updated(bool? isFollower = null, bool? isFollowing = null, fbs.user.ActivityType? activityType = null)
        {
            // The currency-expired metadata is passed along so the copy keeps it.
            return new Activity(
                this.Id,
                this.User,
                activityType ?? this.ActivityType,
                this.Comment,
                this.Time,
                this.GrabMetadata,
                this.Post,
                isFollower ?? this.IsFollower,
                isFollowing ?? this.IsFollowing,
                expiredListingsMetadata,
                world,
                contactFoundMetadata,
                dropMetadata,
                deeplinkMetadata,
                grabCurrencyExpiredActivityMetadata
            );
        }
    }

    /// <summary>
    /// Contact is null when the record is missing or has no contact user id; callers must check it.
    /// </summary>
    public class ActivityContactFoundMetadata
    {
        public FriendSuggestion Contact { get; }
        public ActivityContactFoundMetadata(fbs.user.ActivityContactFoundMetadata? fbs)
        {
            if (fbs == null)
                return;
            if(fbs.Value.ContactUserId == null)
                return;

            var meta = fbs.Value;
            // A null gender becomes NotSpecified. Otherwise Enum.Parse matches the string to a
            // Gender name, case-sensitively, and throws ArgumentException if no name matches.
            Contact = new FriendSuggestion(
                new User(
                    meta.ContactUserId,
                    meta.ContactUserUsername,
                    meta.ContactUserName,
                    meta.ContactUserPicture,
                    meta.ContactUserAvatarModelUrl,
                    meta.ContactUserAvatarId,
                    meta.ContactUserGender == null
                        ? Gender.NotSpecified
                        : (Gender)Enum.Parse(typeof(Gender), meta.ContactUserGender),
                    meta.ContactUserLowTpsMode,
                    meta.ContactUserHeadBubbles,
                    meta.ContactUserUserBadge),
                meta.FriendsInCommon);
        }
    }

    /// <summary>
    /// Reports its app type as Drop, which is what Activity.metadata returns when a drop record is
    /// present.
    /// </summary>
    public class ActivityDropMetadata : ActivityMetadata
    {
        public override AppType Type => AppType.Drop;
        /// <summary>The item the drop is of, and the item it rewards (null when it names none).</summary>
        public string dropItemId { get; }
        public string dropRewardItemId { get; }
        public string DropId { get; }
        public string Title { get; }
        public string DeepLinkUrl { get; }
        public string ImageUrl { get; }
        public DateTime StartsAt { get; }
        public DateTime ExpiresAt { get; }
        /// <summary>
        /// Null when the source gives no restock time.
        /// </summary>
        public DateTime? RestocksAt { get; }
        
        public ActivityDropMetadata(fbs.user.DropNotificationMetadata fbs)
        {
            DropId = fbs.DropId;
            Title = fbs.Title;
            DeepLinkUrl = fbs.DeeplinkUrl;
            ImageUrl = fbs.ImageUrl;
            // All three times are converted to local time so that they can be compared with
            // DateTime.Now below.
            StartsAt = fbs.StartsAt.FromUnixTimeSecondsToLocal();
            ExpiresAt = fbs.ExpiresAt.FromUnixTimeSecondsToLocal();
            RestocksAt = fbs.RestocksAt?.FromUnixTimeSecondsToLocal();
            dropItemId = fbs.DropItemId;
            dropRewardItemId = fbs.DropRewardItemId;
        }

        /// <summary>
        /// These checks compare the local Now against times converted to local time.
        /// </summary>
        public bool HasStarted
        {
            // True from the start instant onward, inclusive.
            get =>  DateTime.Now >= StartsAt;
        }
        
        public bool HasEnded
        {
            get =>  DateTime.Now >= ExpiresAt;
        }
        
        public bool HasRestock
        {
            // With a null RestocksAt the lifted comparison yields false, so an activity without a
            // restock never reports one.
            get =>  DateTime.Now >= RestocksAt;
        }
        
        public bool IsActive
        {
            // Inclusive at both ends, and Now is read twice; for example, with StartsAt 10:00 and
            // ExpiresAt 12:00, at 12:00 both IsActive and HasEnded are true.
            get =>  DateTime.Now >= StartsAt && DateTime.Now <= ExpiresAt;
        }
    }
}
