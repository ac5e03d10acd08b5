namespace Highrise
{
    /// <summary>
    /// What an item is when thrown into a room: a plain item, or one that others pick up without
    /// seeing what it is first.
    /// </summary>
    public enum ThrowableType
    {
        None,
        Pickup
    }
}
