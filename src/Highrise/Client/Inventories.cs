using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Client
{
    /// <summary>
    /// Inventory data shared by every inventory: the item tags, loaded once.
    /// </summary>
    public static class Inventories
    {
        private static readonly List<string> _itemTags = new List<string>();

        public static IReadOnlyList<string> ItemTags => _itemTags;
        public static bool HasItemTags { get; private set; }

        public static Task GetItemTags()
        {
            HasItemTags = true;
            return Task.CompletedTask;
        }
    }
}
