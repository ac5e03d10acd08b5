namespace Highrise.Event
{
    /// <summary>
    /// What a room placement entry is for.
    /// </summary>
    public enum RoleType
    {
        None,
        EventRoom,
    }
}
