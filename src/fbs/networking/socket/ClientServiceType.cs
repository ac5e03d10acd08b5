/*
 * Byte service tag on messages the client sends, numbered 0 to 25. The server's list numbers the
 * same services differently, so a value does not carry over between the two.
 */
namespace fbs.networking.socket
{
    public enum ClientServiceType : byte
    {
        LegacyJSON = 0,
        KeepAlive = 1,
        User = 2,
        System = 3,
        Feed = 4,
        Inbox = 5,
        Notifications = 6,
        Room = 7,
        IsoRoom = 8,
        DrawRoom = 9,
        WerewolvesRoom = 10,
        JSON = 11,
        Shop = 12,
        Crew = 13,
        Event = 14,
        World = 15,
        /// <summary>
        /// Values 16 to 24 name single requests rather than services; Unknown, 25, comes last.
        /// </summary>
        ClaimAllSeasonTiersRequest = 16,
        ClaimFreeXpRequest = 17,
        CreateInventoryCollectionRequest = 18,
        GetInventoryCollectionRequest = 19,
        UpdateInventoryCollectionRequest = 20,
        DeleteInventoryCollectionRequest = 21,
        HideInventoryItemRequest = 22,
        GetInventoryCollectionIconsRequest = 23,
        FavoriteItemsRequest = 24,
        Unknown = 25
    }
}
