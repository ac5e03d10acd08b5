using System.Collections.Generic;

namespace Highrise.GameData
{
    /// <summary>
    /// The items the client knows, by their id: added as they arrive, looked up by id.
    /// </summary>
    public class ItemCatalog
    {
        /// <summary>An id looked up and the item stored for it (null when none is).</summary>
        public readonly struct Entry
        {
            public string Id { get; }
            public GameItem Value { get; }

            public Entry(string id, GameItem value)
            {
                Id = id;
                Value = value;
            }
        }

        private readonly Dictionary<string, GameItem> _items = new Dictionary<string, GameItem>();

        public void Add(string id, GameItem item)
        {
            if (id != null)
                _items[id] = item;
        }

        public Entry GetById(string id)
        {
            GameItem item = null;
            if (id != null)
                _items.TryGetValue(id, out item);
            return new Entry(id, item);
        }
    }
}
