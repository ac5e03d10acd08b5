using System;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// True for the signed-in user (as IsLocal).
        /// </summary>
        public bool IsMe => IsLocal;

        /// <summary>
        /// The extra profile properties the user carries (photo url, bonus images); null until given.
        /// </summary>
        public UserProfileProperties Profile { get; private set; }

        /// <summary>
        /// The url of the user's stored photo; null when none is known.
        /// </summary>
        public string PhotoUrl { get; private set; }

        /// <summary>
        /// The version of the stored photo, so that a newer photo is loaded again.
        /// </summary>
        public uint PhotoVersion { get; private set; }

        public bool HasUserPhoto => !string.IsNullOrEmpty(PhotoUrl);

        /// <summary>
        /// True when the user was active within the last day.
        /// </summary>
        public bool OnlineToday => LastActive != default && DateTime.UtcNow - LastActive < TimeSpan.FromDays(1);

        /// <summary>
        /// The user of that id that the user manager holds.
        /// </summary>
        public static bool TryGet(string id, out User user)
        {
            user = null;
            var manager = UserManager.Instance;
            return manager != null && !string.IsNullOrEmpty(id) && manager.TryGetUser(id, out user) && user != null;
        }

        /// <summary>
        /// A bonus value of the user's profile (an image url or its version) by key.
        /// </summary>
        public bool TryGetBonusValue(string key, out UserProfileProperties.Value value)
        {
            value = default;
            return Profile != null && Profile.TryGetProperty(key, out value);
        }

        /// <summary>
        /// Takes the newer state of the same user: last activity, outfit, crew, profile properties and photo.
        /// </summary>
        public void Update(User other)
        {
            if (other == null || ReferenceEquals(other, this) || other.Id != Id)
                return;

            if (other.LastActive != default)
                LastActive = other.LastActive;
            if (other.Outfit != null)
                Outfit = other.Outfit;
            if (other.Crew != null)
                Crew = other.Crew;
            if (other.Profile != null)
                Profile = other.Profile;
            if (other.PhotoUrl != null)
            {
                PhotoUrl = other.PhotoUrl;
                PhotoVersion = other.PhotoVersion;
            }
        }
    }
}
