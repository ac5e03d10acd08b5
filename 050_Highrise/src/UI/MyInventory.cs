using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The signed-in user's inventory as the client caches it: item ids with their counts. Before
    /// any session there is no user, so the inventory is empty once loaded.
    /// </summary>
    public class MyInventory
    {
        public static MyInventory Current { get; } = new MyInventory();

        private readonly Dictionary<string, int> _items = new Dictionary<string, int>();

        public IReadOnlyDictionary<string, int> Items => _items;
        public bool IsLoaded { get; private set; }

        public Task GetInventoryAsync()
        {
            IsLoaded = true;
            return Task.CompletedTask;
        }

        public void ClearCache()
        {
            lock (_items)
                _items.Clear();
        }
    }
}
