namespace Highrise.Shop
{
    /// <summary>
    /// Enum representing different states and types of backdrop items
    /// </summary>
    public enum BackdropItemType
    {
        /// <summary>
        /// User owns this backdrop item permanently
        /// </summary>
        Owned,

        /// <summary>
        /// Item is temporarily free for all users
        /// </summary>
        Free,

        /// <summary>
        /// Item is currently available only to current subscribers on the room's subscription tier and above
        /// </summary>
        CurrentSubscription,

        /// <summary>
        /// Item is available to subscribers of the room, but the user has a lower subscription level than the room
        /// </summary>
        SubscriptionLocked
    }
}
