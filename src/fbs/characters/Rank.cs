namespace fbs.characters
{
    /// <summary>
    /// The rank a player reached in an event's results, one byte on the wire; the server names
    /// each one, and the client counts and shows them as they come (0: none reached).
    /// </summary>
    public enum Rank : byte
    {
        None = 0,
    }
}
