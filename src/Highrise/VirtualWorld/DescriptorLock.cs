namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A lock recorded on a furniture state: the state and direction it holds, its kind, and
    /// whether unlocking removes it.
    /// </summary>
    public struct DescriptorLock
    {
        public string state;
        public fbs.geometry.IsoDirection direction;
        public bool removeOnUnlock;
        public UserLockType lockType;
    }
}
