/*
 * Names the not-interested reasons as byte codes 0 to 3, with each number set explicitly, not by
 * position.
 */
namespace fbs.networking.socket.feed {
    [Cpp2ILInjected.Token(Token = "0x200049F")]
    public enum NotInterestedReason : byte
    {
        [Cpp2ILInjected.Token(Token = "0x40009F4")]
        Repetitive = 0,
        [Cpp2ILInjected.Token(Token = "0x40009F5")]
        Inappropriate = 1,
        ShowingToMuch = 2,
        Custom = 3
    }
}
