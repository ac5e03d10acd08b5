using System;

namespace Highrise
{
    // What a container item holds: its child items, nested as the container's levels are; the
    // count of items on the innermost level tells the kind of container.
    public partial class GameItem
    {
        /// <summary>The items this item holds (none unless set).</summary>
        public GameItem[] Items { get; init; } = Array.Empty<GameItem>();

        // A chest's innermost level holds the one item it gives.
        public const int ContainerTypeChest = 1;

        // The count of items a lootbox's innermost level holds (the next after a chest's).
        public const int ContainerTypeLootbox = 2;
    }
}
