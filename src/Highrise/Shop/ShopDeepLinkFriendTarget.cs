namespace Highrise.Shop
{
    /// <summary>
    /// The link ids of another user's (or the user's own) shops that a deep link opens.
    /// </summary>
    public static class ShopDeepLinkFriendTarget
    {
        public const string BackpackId = "backpack";
        public const string WardrobeId = "wardrobe";
        public const string RoomId = "room";
    }
}
