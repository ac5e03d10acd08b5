namespace Highrise
{
    public partial class User
    {
        /// <summary>The user's badge as its emoji type names it (lower case); null without one.</summary>
        public string RecentEarnedBadge => Badge == fbs.user.UserBadge.NONE ? null : Badge.ToString().ToLowerInvariant();

        /// <summary>The name the user shows: the display name, or else the user name.</summary>
        public string FullDisplayName => string.IsNullOrEmpty(DisplayName) ? Username : DisplayName;
    }
}
