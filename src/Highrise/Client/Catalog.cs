using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The items the client knows, by id: the item cards look the items they show up here.
    /// </summary>
    public static partial class Catalog
    {
        static readonly Dictionary<string, Item> s_items = new Dictionary<string, Item>();

        /// <summary>
        /// Keeps item under its descriptor id, in place of one kept before.
        /// </summary>
        public static void Register(Item item)
        {
            if (item?.DescriptorId == null)
                return;
            lock (s_items)
                s_items[item.DescriptorId] = item;
        }

        /// <summary>
        /// Every item kept, in no given order.
        /// </summary>
        public static Item[] All
        {
            get
            {
                lock (s_items)
                    return new List<Item>(s_items.Values).ToArray();
            }
        }

        /// <summary>
        /// The item kept under id, or null.
        /// </summary>
        public static Item GetItem(string id)
        {
            if (id == null)
                return null;
            lock (s_items)
                return s_items.TryGetValue(id, out var item) ? item : null;
        }

        /// <summary>
        /// The catalog's item for a game item, found by its id; one the catalog does not hold is
        /// the game item's own (GameItem.ToItem).
        /// </summary>
        public static Item GetItem(GameItem gameItem) => gameItem == null ? null : GetItem(gameItem.Id) ?? gameItem.ToItem();

        /// <summary>
        /// The catalog's item for each of items, in order; one the catalog does not hold is itself.
        /// </summary>
        public static Item[] GetFromArray(IEnumerable<Item> items)
        {
            var result = new List<Item>();
            foreach (var item in items)
                result.Add(GetItem(item?.DescriptorId) ?? item);
            return result.ToArray();
        }

        /// <summary>
        /// The catalog's item for each of the game items, in order (GetItem).
        /// </summary>
        public static Item[] GetFromArray(IEnumerable<GameItem> gameItems)
        {
            var result = new List<Item>();
            foreach (var gameItem in gameItems)
                result.Add(GetItem(gameItem));
            return result.ToArray();
        }
    }
}
