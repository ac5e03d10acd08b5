/*
 * One-byte code for which curated feed is meant. Discover is 0, so it is the default.
 */
namespace fbs.networking.socket.feed {
    [Cpp2ILInjected.Token(Token = "0x2000464")]
    public enum CuratedFeedType : byte
    {
        [Cpp2ILInjected.Token(Token = "0x40009A9")]
        Discover = 0,
        [Cpp2ILInjected.Token(Token = "0x40009AA")]
        Following = 1
    }
}
