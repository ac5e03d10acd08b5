namespace fbs.networking.socket.events.prank
{
    /// <summary>
    /// How a prank request came out: done, refused for want of tickets, or refused because the
    /// helper item sent is not in the prankster's inventory.
    /// </summary>
    public enum PrankOutputType : byte
    {
        Success = 0,
        NotEnoughTicketsAvailable = 1,
        HelperItemNotPosssessed = 2,
    }
}
