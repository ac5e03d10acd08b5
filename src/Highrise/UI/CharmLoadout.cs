using System;

namespace Highrise.UI
{
    /// <summary>The items in an avatar's three charm slots.</summary>
    public class CharmLoadout
    {
        public ItemKey[] Charm1 { get; set; } = Array.Empty<ItemKey>();
        public ItemKey[] Charm2 { get; set; } = Array.Empty<ItemKey>();
        public ItemKey[] Charm3 { get; set; } = Array.Empty<ItemKey>();
    }
}
