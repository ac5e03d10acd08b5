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
    }
}
