/*
 * Bit flags for user properties on bits 0 to 15, so any set of them fits in one int. There is no
 * named zero value.
 */
using System;

namespace Highrise
{
    [Flags]
    public enum UserProperty
    {
        Name = (1 << 0),
        Gender = (1 << 1),
        LastActive = (1 << 2),
        Outfit = (1 << 3),
        Spectator = (1 << 4),
        Moderator = (1 << 5),
        HideStatus = (1 << 6),
        Blocked = (1 << 7),
        Badge = (1 << 8),
        CrewRank = (1 << 9),
        Crew = (1 << 10),
        Silenced = (1 << 11),
        ProfileBackground = (1 << 12),
        ShowHrPlusBadge = (1 << 13),
        DisplayName = (1 << 14),
        IsAgeVerifiedAbove18 = (1 << 15),
        /// <summary>
        /// int.MaxValue also sets bits that name no property, so a mask built only from members
        /// never equals All.
        /// </summary>
        All = int.MaxValue
    }
}
