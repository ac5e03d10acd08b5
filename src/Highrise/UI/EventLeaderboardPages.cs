namespace Highrise.UI
{
    /// <summary>
    /// The event leaderboard's tabs and the page each tab shows, for individual and style events.
    /// </summary>
    public static class EventLeaderboardPages
    {
        public const int TopTab = 0;
        public const int FriendsTab = 1;
        public const int CrewTab = 2;
        public const int Look1Tab = 0;
        public const int Look2Tab = 1;
        public const int Look3Tab = 2;
        public const int StartingPage = 0;

        public static readonly EventLeaderboardPage[] IndividualEvents = { EventLeaderboardPage.Donate, EventLeaderboardPage.Prank, EventLeaderboardPage.Crew };
        public static readonly EventLeaderboardPage[] StyleEvents = { EventLeaderboardPage.Model, EventLeaderboardPage.Judge };
    }
}
