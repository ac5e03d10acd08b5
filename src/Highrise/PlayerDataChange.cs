using System;

namespace Highrise
{
    /// <summary>
    /// What changed in a player's data.
    /// </summary>
    [Flags]
    public enum PlayerDataChange
    {
        None = 0,
        PlayerStatus = 1,
        IsSilenced = 2
    }
}
