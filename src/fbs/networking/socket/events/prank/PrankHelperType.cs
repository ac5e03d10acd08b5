/*
 * Names the prank helper kinds as byte codes 0 to 3.
 */
namespace fbs.networking.socket.events.prank {
    [Cpp2ILInjected.Token(Token = "0x20004E8")]
    public enum PrankHelperType : byte
    {
        /// <summary>
        /// This is code 0, so a default-initialized value of this type reads as NONE.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000A74")]
        NONE = 0,
        [Cpp2ILInjected.Token(Token = "0x4000A75")]
        SuccessHelper = 1,
        [Cpp2ILInjected.Token(Token = "0x4000A76")]
        TicketHelper = 2,
        HELPER_ITEM = 3
    }
}
