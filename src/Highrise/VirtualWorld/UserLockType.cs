namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Kind of lock a furniture state puts on the user who enters it. An ownership lock can only
    /// be removed by its owner.
    /// </summary>
    public enum UserLockType
    {
        None = 0,
        State = 1,
        Ownership = 2
    }
}
