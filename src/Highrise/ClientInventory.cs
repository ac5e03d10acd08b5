using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The player's inventory collections as the server holds them now.
    /// </summary>
    public static class ClientInventory
    {
        /// <summary>
        /// The collection of that id and its items, fetched again from the server; (null, null)
        /// when no such collection exists (any more).
        /// </summary>
        public static async Task<(InventoryCollection, InventoryView)> GetInventoryCollectionAndView(string collectionId)
        {
            var manager = InventoryCollectionsManager.Instance;
            var collections = await manager.GetInventoryCollectionsAsync();
            var collection = collections.FirstOrDefault(c => c.Id == collectionId);
            if (collection == null)
            {
                return (null, null);
            }
            var view = await manager.GetInventoryCollectionDetailsAsync(collection.Type, collection.Id);
            return (collection, view);
        }
    }
}
