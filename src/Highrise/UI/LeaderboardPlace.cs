namespace Highrise.UI
{
    /// <summary>
    /// Where a leaderboard stands; with a page's tab it tells what the leaderboard ranks.
    /// </summary>
    public enum LeaderboardPlace
    {
        WorldEvents,
        ShopFashion3DEvents,
        Shop3DShopEvents,
        ShopFashionEvents,
        ShopLuxuryEvents,
        RetailerFashion3DEvents,
        CrateEvents,
        Supreme,
        Directory,
        LoginEvent,
        FashionShowEvents,
        FashionShowWorldEvents,
        MeetAndGreetEvents,
        CustomEvent,
    }
}
