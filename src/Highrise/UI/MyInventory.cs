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

        /// <summary>
        /// Whether the inventory holds an item of the item's kind (its id).
        /// </summary>
        public bool ContainsModelType(GameItem item)
        {
            lock (_items)
                return _items.ContainsKey(item.id);
        }

        /// <summary>
        /// Adds the item's amount to the count kept under its id.
        /// </summary>
        public void Put(GameItem item)
        {
            lock (_items)
                _items[item.id] = (_items.TryGetValue(item.id, out var count) ? count : 0) + item.amount;
        }

        public void ClearCache()
        {
            lock (_items)
                _items.Clear();
        }
    }
}
