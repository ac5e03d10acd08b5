namespace Highrise
{
    /// <summary>
    /// The profile settings the local user saves in one update: the shown name, about text and
    /// picture, the tutorial and home room flags, who may see the birthday, whether the account is
    /// private, and whom world invites are accepted from.
    /// </summary>
    public struct ProfileSettings
    {
        public string displayName;
        public string about;
        public string profilePicUrl;
        public bool hasSeenTutorial;
        public bool clearedHomeRoom;
        /// <summary>Minors may be notified of features through third-party client usage.</summary>
        public bool allowMinors;
        public bool showBirthday;
        public fbs.CommonTypes.PrivacyType birthdayPrivacy;
        public bool isPrivateAccount;
        public bool worldInviteOptIn;
        public fbs.networking.socket.user.WorldInviteOptInV2 worldInviteOptInV2;

        /// <summary>Who sees whether the user is online, and who sees the room the user is in.</summary>
        public fbs.user.PrivacySetting Online;
        public fbs.user.PrivacySetting CurrentRoom;
        public bool ShowOnlineStatus;
        public bool ShowCurrentRoom;
        public bool ShowNewsfeed;
        /// <summary>The country code the profile shows; empty for none.</summary>
        public string Country;
        /// <summary>Whether others may see the wishlist.</summary>
        public bool ViewProfileLink;
        public bool DisplayHRPlusBadge;
        public string OutfitId;
        public string[] OwnedClothingIds;
        /// <summary>At most one link a type.</summary>
        public fbs.user.SocialLink[] SocialLinks;

        /// <summary>A copy of settings with its own array of links, so a link replaced in the copy stays as it was in settings.</summary>
        public ProfileSettings(ProfileSettings settings)
        {
            this = settings;
            SocialLinks = (fbs.user.SocialLink[])settings.SocialLinks?.Clone();
        }
    }
}
