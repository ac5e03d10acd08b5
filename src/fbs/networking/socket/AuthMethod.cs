namespace fbs.networking.socket
{
    /// <summary>
    /// How a socket connection authenticates; 0 is none.
    /// </summary>
    public enum AuthMethod : byte
    {
        none = 0,
        session_token = 1
    }
}
