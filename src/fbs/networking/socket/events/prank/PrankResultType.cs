namespace fbs.networking.socket.events.prank
{
    /// <summary>
    /// What a prank came to; a scavenge answered with an item shows that item's image.
    /// </summary>
    public enum PrankResultType : byte
    {
        None = 0,
        Scavenge_RespondWithItem = 1,
    }
}
