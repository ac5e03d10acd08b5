/*
 * Byte service tag on messages the server sends. It numbers differently from ClientServiceType:
 * LegacyJSON is 1 here but 0 there, and Room is 10 here but 7 there.
 */
namespace fbs.networking.socket
{
    public enum ServerServiceType : byte
    {
        Error = 0,
        LegacyJSON = 1,
        KeepAlive = 2,
        User = 3,
        System = 4,
        Feed = 5,
        Inbox = 6,
        Notification = 7,
        IsoRoom = 8,
        DrawRoom = 9,
        Room = 10,
        WerewolvesRoom = 11,
        JSON = 12,
        Shop = 13,
        Crew = 14,
        Event = 15,
        World = 16
    }
}
