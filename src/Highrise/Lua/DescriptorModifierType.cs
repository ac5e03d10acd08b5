namespace Highrise.Lua
{
    /// <summary>
    /// Union tag of the behaviour a furniture descriptor carries (skates, video, doorway...); None
    /// means no modifier.
    /// </summary>
    public enum DescriptorModifierType : byte
    {
        None = 0,
        Skate = 1,
        CustomVideo = 2,
        RandomVideo = 3,
        VideoSpeaker = 4,
        PhotoFrame = 5,
        Doorway = 6,
        MailRoute = 7,
        MailBox = 8,
        CustomIcon = 9,
        Lua = 10,
        WallClock = 11,
        Jumpable = 12,
        HighriseGameScreen = 13,
        LeaderboardScreen = 14,
        Hideable = 15,
        LeaderboardReporterDevice = 16,
        Inbox = 17,
        SpotifyRoom = 18,
        PhotoStore = 19,
        Taxi = 20,
    }
}
