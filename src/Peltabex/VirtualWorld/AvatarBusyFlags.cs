using System;

namespace Peltabex.VirtualWorld
{
    // Flags indicating reasons an avatar may be busy
    [Flags]
    public enum AvatarBusyFlags
    {
        // Avatar is free and not busy
        Free = 0,

        // No busy flag set: the name the avatar code tests for a free avatar.
        None = Free,
        
        // Avatar is currently teleporting
        Teleporting = 1
    }
}
