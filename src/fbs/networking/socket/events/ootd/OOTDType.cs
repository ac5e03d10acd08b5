/*
 * Names the OOTD kinds as byte codes 0 to 2, with each number set explicitly rather than by
 * position.
 */
namespace fbs.networking.socket.events.ootd {
    [Cpp2ILInjected.Token(Token = "0x20004EF")]
    public enum OOTDType : byte
    {
        [Cpp2ILInjected.Token(Token = "0x4000A7E")]
        Daily = 0,
        [Cpp2ILInjected.Token(Token = "0x4000A7F")]
        FTUE = 1,
        /// <summary>A crew's outfit challenge.</summary>
        CrewOutfit = 2
    }
}
