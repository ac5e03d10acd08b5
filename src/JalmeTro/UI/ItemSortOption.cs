/*
 * Five item sort options valued 0 to 4, with Skeleton last at 4.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI;

[OriginalName("Highrise.UI.dll", "Highrise.UI", "ItemSortOption")]
public enum ItemSortOption
{
    NewestToOldest,
    OldestToNewest,
    Rarity,
    Quantity,
    Skeleton
}
