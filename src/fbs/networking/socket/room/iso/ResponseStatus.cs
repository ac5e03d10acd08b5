namespace fbs.networking.socket.room.iso
{
    /// <summary>
    /// How the room took a request that it answers: OK, or refused for sending too many.
    /// </summary>
    public enum ResponseStatus : byte
    {
        OK = 0,
        RATE_LIMIT_EXCEEDED = 1
    }
}
