/*
 * Names the donation track kinds as byte codes 0 to 6, with each number set explicitly.
 */
namespace fbs.networking.socket.events.donate {
    [Cpp2ILInjected.Token(Token = "0x20004F5")]
    public enum DonateTrack : byte
    {
        [Cpp2ILInjected.Token(Token = "0x4000A89")]
        TrackA = 0,
        [Cpp2ILInjected.Token(Token = "0x4000A8A")]
        TrackB = 1,
        [Cpp2ILInjected.Token(Token = "0x4000A8B")]
        BonusTrack = 2,
        /// <summary>
        /// Codes 3 to 6 continue straight on from the three tracks.
        /// </summary>
        DonateTimed = 3,
        Timed = 4,
        NoBar = 5,
        Milestone = 6
    }
}
