namespace Highrise.UI
{
    /// <summary>
    /// Whether the signed-in user's subscription opens what a VIP level gates.
    /// </summary>
    public static class VIPHandler
    {
        /// <summary>True when the user's subscriber level is at least minLevel.</summary>
        public static bool IsVIPModalAccess(int minLevel)
        {
            return (User.Local?.CurrentSubscriberLevel ?? 0) >= minLevel;
        }
    }
}
