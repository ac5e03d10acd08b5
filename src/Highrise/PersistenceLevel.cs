namespace Highrise
{
    /// <summary>
    /// Where a save is kept: on the game server (the default), or on the device only.
    /// </summary>
    public enum PersistenceLevel
    {
        Remote,
        Local
    }
}
