namespace Highrise
{
    /// <summary>
    /// The kind of a world entry: Home lists a user's rooms.
    /// </summary>
    public enum WorldType
    {
        Home
    }
}
