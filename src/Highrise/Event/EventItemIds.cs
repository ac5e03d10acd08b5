using System.Threading.Tasks;

namespace Highrise.Event
{
    /// <summary>
    /// The user's items for an event's item ids.
    /// </summary>
    public static class EventItemIds
    {
        /// <summary>
        /// A game item of the user's own for the event item itemId: a copy of the catalog's item
        /// (Catalog), or a single one of the id when the catalog holds none, so the caller may
        /// change it.
        /// </summary>
        public static Task<GameItem> UserItemFor(string itemId)
        {
            var item = Highrise.Client.Catalog.GetItem(itemId)?.ToGameItem();
            return Task.FromResult(item != null ? new GameItem(item) : new GameItem(itemId, 1));
        }
    }
}
