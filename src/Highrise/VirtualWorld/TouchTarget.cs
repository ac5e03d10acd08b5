using System;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What a touch on the room hit.
    /// </summary>
    [Flags]
    public enum TouchTarget
    {
        None = 0,
        PlayerPortal = 1,
        Indicator = 2
    }
}
