using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    /// <summary>
    /// Raised when the inventory changes; Initial marks the first load.
    /// </summary>
    public struct InventoryUpdated : ISignal
    {
        public bool Initial { get; private set; }

        /// <summary>The items the update changed; null when it names none (any may have changed).</summary>
        public IReadOnlyCollection<Item> Delta { get; set; }

        public bool ContainsAsset(Item item) => Delta == null || Delta.Any(i => i.Id == item?.Id);

        public InventoryUpdated(bool initial)
        {
            Initial = initial;
        }
    }
}
