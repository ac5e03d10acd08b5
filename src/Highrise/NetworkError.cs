namespace Highrise
{
    /// <summary>
    /// Why a request to the game server was refused; NONE when it went through.
    /// </summary>
    public enum NetworkError
    {
        NONE = 0,
        /// <summary>The server refused a scavenge (the avatar cannot be scavenged now).</summary>
        INVALID_SCAVENGE_ERROR,
    }
}
