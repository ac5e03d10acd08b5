/*
 * One-byte codes for the kinds of donate helper. NONE is 0, so it is also the default value of the
 * type.
 */
namespace fbs.networking.socket.events.donate {
    [Cpp2ILInjected.Token(Token = "0x20004F2")]
    public enum DonateHelperType : byte
    {
        [Cpp2ILInjected.Token(Token = "0x4000A83")]
        NONE = 0,
        [Cpp2ILInjected.Token(Token = "0x4000A84")]
        SuccessHelper = 1,
        [Cpp2ILInjected.Token(Token = "0x4000A85")]
        TicketHelper = 2
    }
}
