using System;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The character's clothing slots as flags, for what a clothing asset occludes and what
    /// occludes it; the side slots come in left and right pairs.
    /// </summary>
    [Flags]
    public enum ClothingSlot
    {
        None = 0,
        Socks_Left = 1 << 0,
        Socks_Right = 1 << 1,
        Gloves_Left = 1 << 2,
        Gloves_Right = 1 << 3,
        Accessories_Left = 1 << 4,
        Accessories_Right = 1 << 5,
    }
}
