using System;
using fbs.user;
using JetBrains.Annotations;

namespace Highrise
{
    public static class UserNameBadgeExtensions
    {
        public static string Sprite(this UserNameBadge badge)
        {
            return null;
        }

        public static string VerboseSprite(this UserNameBadge badge)
        {
            return null;
        }

        public static string Spacing(this UserNameBadge badge)
        {
            return null;
        }
    }

    public static class UserNameValidator
    {
        /// <summary>
        /// Lower bound for HasCorrectLength; kept private while the upper bound is public.
        /// </summary>
        private const int MinCharacters = 3;
        /// <summary>
        /// Public so input fields can cap entry at the same thirty-character limit the validator
        /// checks.
        /// </summary>
        public const int MaxCharacters = 30;

        /// <summary>
        /// As an out parameter, outputName is set on every path, so callers may read it even when
        /// the result is false.
        /// </summary>
        public static bool Correct(string inputName, out string outputName)
        {
            outputName = null;
            return false;
        }

        public static bool HasCorrectLength(string name)
        {
            return false;
        }

        public static string GetLengthError()
        {
            return null;
        }
    }

    public partial class UserProfile
    {
        /// <summary>
        /// The fields are fixed once built from the Profile message, but for the follow counts and
        /// states, which a follow change updates in place.
        /// </summary>
        private readonly UserStatus userStatus;
        private readonly string bio;
        private readonly DateTime joinedAt;
        private readonly string countryCode;
        internal int followingCount;
        internal int followerCount;
        private readonly int friendCount;
        internal bool isFollowing;
        internal bool isFollowedBy;
        private readonly Crew crew;
        private readonly Pose pose;
        private readonly bool hideNewsfeed;
        private readonly PrivacySetting onlinePrivacy;
        private readonly PrivacySetting roomPrivacy;
        private readonly bool hideCountry;
        private readonly bool hideSubscriptionStatus;
        private readonly bool hideWishlist;
        private readonly bool hideLooks;
        private readonly bool isDeactivated;
        private readonly SocialLink[] socialLinks;
        private readonly string bioLanguage;
        private readonly ProfileTag[] profileTags;
        public UserStatus UserStatus => userStatus;
        public string Bio => bio;
        public DateTime JoinedAt => joinedAt;

        /// <summary>
        /// Callers must handle a null country code; HideCountry is a separate member choice and is
        /// not implied by null.
        /// </summary>
        [CanBeNull]
        public string CountryCode => countryCode;

        public int FollowingCount => followingCount;
        public int FollowerCount => followerCount;
        public int FriendCount => friendCount;
        public bool HasCrew => false;
        public bool IsFollowing => isFollowing;
        public Crew Crew => crew;
        public Pose Pose => pose;

        /// <summary>
        /// Where the avatar stands in the profile's picture: a profile keeps no place, only the way
        /// its pose faces, so the avatar stands at the picture's origin.
        /// </summary>
        public UnityEngine.Vector3 position => UnityEngine.Vector3.zero;

        /// <summary>
        /// The turn of the avatar in the profile's picture, a quarter turn for each facing step of
        /// its pose; all zero (no turn set) when the profile keeps no pose.
        /// </summary>
        public UnityEngine.Quaternion rotation => pose != null ? UnityEngine.Quaternion.Euler(0f, 90f * (int)pose.FaceDirection, 0f) : default;
        public bool HideNewsfeed => hideNewsfeed;
        public PrivacySetting OnlinePrivacy => onlinePrivacy;
        public PrivacySetting RoomPrivacy => roomPrivacy;
        public bool HideCountry => hideCountry;
        public bool HideSubscriptionStatus => hideSubscriptionStatus;
        public bool HideWishlist => hideWishlist;
        public bool HideLooks => hideLooks;
        public bool IsDeactivated => isDeactivated;
        /// <summary>
        /// The array is handed out as is, so a caller that writes into it changes this profile's
        /// data as well.
        /// </summary>
        public SocialLink[] SocialLinks => socialLinks;
        public string BioLanguage => bioLanguage;
        public ProfileTag[] ProfileTags => profileTags;
        public bool IsStreamer => false;
        public fbs.itemdata.BilledItemPriceRange PriceRange { get; }

        public UserProfile(Profile profile)
        {
            // An empty profile (no table behind it) keeps every field at its default.
            if (profile.ByteBuffer == null)
                return;
            userStatus = profile.UserStatus is { } status ? new UserStatus(status) : null;
            bio = profile.Bio;
            joinedAt = DateTimeOffset.FromUnixTimeSeconds(profile.JoinedAt).UtcDateTime;
            countryCode = profile.CountryCode;
            followingCount = (int)profile.NumFollowing;
            followerCount = (int)profile.NumFollowers;
            friendCount = (int)profile.NumFriends;
            isFollowing = userStatus?.IsFollowedByMe ?? false;
            isFollowedBy = userStatus?.IsFollower ?? false;
            crew = profile.Crew is { } c ? new Crew(c) : null;
            pose = profile.Pose is { } p ? new Pose(p) : null;
            hideNewsfeed = profile.HideNewsfeed;
            onlinePrivacy = profile.OnlinePrivacy;
            roomPrivacy = profile.CurrentRoomPrivacy;
            hideCountry = profile.HideCountry;
            hideSubscriptionStatus = profile.HideSubscriptionStatus;
            hideWishlist = profile.HideWishlist;
            hideLooks = profile.HideLooks;
            isDeactivated = profile.IsDeactivated;
            bioLanguage = profile.BioLanguage;
            PriceRange = profile.PriceRange.GetValueOrDefault();
        }
    }
}
