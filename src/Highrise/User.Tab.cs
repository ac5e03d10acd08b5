namespace Highrise
{
    public partial class User
    {
        /// <summary>The tabs of a user's profile that open in the showroom.</summary>
        public enum Tab
        {
            Wishlist
        }

        /// <summary>True while the local user's profile tells its visitors of its changes (such as its wishlist's).</summary>
        public static bool ProfileVisitorsNotified { get; private set; }

        /// <summary>Starts (true) or stops (false) telling the local profile's visitors of its changes.</summary>
        public static void NotifyProfileVisitors(bool notify)
        {
            ProfileVisitorsNotified = notify;
        }
    }
}
